/// <summary>
/// Rating categories, explicitly valued 0 to 9, with paired guard and prisoner entries for
/// interventions and prison upgrades.
/// </summary>
public enum GeneralRatingEnum
{
	beatingPrisoner = 0,
	executInterventionGuard = 1,
	executInterventionPrisoner = 2,
	noInterventionGuard = 3,
	noInterventionPrisoner = 4,
	searchingSecure = 5,
	prisonUpgradePrisoners = 6,
	prisonUpgradeGuards = 7,
	positiveAttitudePrisoner = 8,
	negativeAttitudePrisoner = 9
}
