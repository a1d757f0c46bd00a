/// <summary>
/// Names of statistics, explicitly valued 0 to 21 without gaps, twenty-two in all: riots and
/// searches first, then prisoner counts, guard counts, and other player actions.
/// </summary>
public enum EStatisticsNames
{
	Riots = 0,
	PrisonersSearched = 1,
	PrisonersGassedBySpray = 2,
	PrisonersElectrocuted = 3,
	PrisonersBeaten = 4,
	PrisonersDead = 5,
	PrisonersShot = 6,
	GuardsShot = 7,
	GuardsBeaten = 8,
	GuardsElectrocuted = 9,
	GuardsGassedBySpray = 10,
	GuardsDead = 11,
	FiresExtinguished = 12,
	ConsciousnessLost = 13,
	RoutinesDone = 14,
	SideQuestsDone = 15,
	Trades = 16,
	ContrabandsTaken = 17,
	ItemsEaten = 18,
	ItemsDestroyed = 19,
	SkillsBought = 20,
	PrisonUpgrades = 21
}
