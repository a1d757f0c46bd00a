/// <summary>
/// Collision categories Prisoner, Guard, Player and Other, implicitly valued 0 to 3.
/// </summary>
public enum CollisionType
{
	Prisoner,
	Guard,
	Player,
	Other
}
