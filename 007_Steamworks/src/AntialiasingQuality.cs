/// <summary>
/// Names antialiasing quality levels; Off, FXAA and SMAA take 0 to 2, and None sits apart at 999.
/// </summary>
public enum AntialiasingQuality
{
	Off,
	FXAA,
	SMAA,
	None = 999
}
