/// <summary>
/// Perk types, with Passive at 0 and Active at 1.
/// </summary>
public enum PerkType
{
	Passive,
	Active
}
