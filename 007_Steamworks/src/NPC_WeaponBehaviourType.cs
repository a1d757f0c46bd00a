/// <summary>
/// NPC weapon behaviour types, with Melee at 0 and Firearm at 1.
/// </summary>
public enum NPC_WeaponBehaviourType
{
	Melee,
	Firearm
}
