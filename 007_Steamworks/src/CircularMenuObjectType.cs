// The game's own CircularMenuObjectType (Assembly-CSharp.dll), missing from the dump: only the member its callers name.
public enum CircularMenuObjectType
{
	Circle
}
