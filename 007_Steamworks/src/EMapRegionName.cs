/// <summary>
/// Map region names, with prison at 0 and lab at 1.
/// </summary>
public enum EMapRegionName
{
	prison,
	lab
}
