// The main camera's settings the free camera reads, missing from the dump: a plain class with only
// the members its caller (FreeFlyCamera) uses. Whoever drives the main camera sets them.
public static class MainCamera
{
    /// <summary>Whether the main camera is in fly-camera mode.</summary>
    public static bool isFlycam;

    /// <summary>The depth of field's aperture, at the depth of field's own default until set.</summary>
    public static float aperture = 5.6f;

    /// <summary>The depth of field's focal distance outside fly-camera mode.</summary>
    public static float focalDistance;
}
