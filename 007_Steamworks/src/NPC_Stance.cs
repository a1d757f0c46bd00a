/// <summary>
/// NPC stances Harmless, Neutral and Aggresive, implicitly valued 0 to 2.
/// </summary>
public enum NPC_Stance
{
	Harmless,
	Neutral,
	Aggresive
}
