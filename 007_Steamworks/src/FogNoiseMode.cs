/// <summary>
/// Fog noise modes; Procedural3D is explicitly 3, so the values 1 and 2 have no name.
/// </summary>
public enum FogNoiseMode
{
	Off = 0,
	Procedural3D = 3
}
