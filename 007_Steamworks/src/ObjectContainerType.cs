/// <summary>
/// Object container types, implicitly numbered from none at 0 to BathingSet at 5.
/// </summary>
public enum ObjectContainerType
{
	none,
	container,
	player,
	guard,
	prisoner,
	BathingSet
}
