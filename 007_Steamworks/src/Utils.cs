// The game's own Utils (Assembly-CSharp.dll), missing from the dump: plain, with only the member PlayfabIDBoxControler uses.
public static class Utils
{
    public static readonly System.Random Rng = new System.Random();
}
