/// <summary>
/// Choice states for circular menu objects: none, chosen or indicated, valued 0 to 2.
/// </summary>
public enum CircularMenuObjectChoseType
{
	none,
	chosen,
	indicated
}
