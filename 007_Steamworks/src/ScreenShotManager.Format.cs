// The game's own ScreenShotManager.Format enum (Assembly-CSharp.dll), missing from the dump; values as its callers name them.
public partial class ScreenShotManager
{
    public enum Format
    {
        RAW,
        JPG,
        PNG,
    }
}
