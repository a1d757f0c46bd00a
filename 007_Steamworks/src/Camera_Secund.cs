// The game's own Camera_Secund (Assembly-CSharp.dll), missing from the dump; only plain code uses it, so a plain class with the counter it keeps.
public class Camera_Secund
{
    public static int destroyedCamsCount;
}
