// The game's own RequestType (Assembly-CSharp.dll), missing from the dump; only a plain fields-only class holds it, and no member of it is used.
public class RequestType
{
}
