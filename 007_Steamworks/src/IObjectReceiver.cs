// The game's own IObjectReceiver (Assembly-CSharp.dll), missing from the dump: only the plain CheckedParcelsShelf
// implements it and nothing calls through it, so an interface without members.
public interface IObjectReceiver
{
}
