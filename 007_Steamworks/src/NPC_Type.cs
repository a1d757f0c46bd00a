/// <summary>
/// Six NPC types, implicitly numbered from Prisoner at 0 to NotDefined at 5.
/// </summary>
public enum NPC_Type
{
	Prisoner,
	Guard,
	Medic,
	Guest,
	Player,
	NotDefined
}
