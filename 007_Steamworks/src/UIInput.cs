// The UI input state the free camera reads, missing from the dump: a plain class with only the
// member its caller (FreeFlyCamera) uses.
public static class UIInput
{
    /// <summary>Whether a UI input field has the focus, so keys and mouse belong to it.</summary>
    public static bool HasFocused;
}
