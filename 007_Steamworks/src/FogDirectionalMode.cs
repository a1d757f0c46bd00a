/// <summary>
/// Directional fog mode as a two-way switch, with Off at 0 and On at 1.
/// </summary>
public enum FogDirectionalMode
{
	Off,
	On
}
