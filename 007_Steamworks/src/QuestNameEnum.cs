/// <summary>
/// Quest names, explicitly valued 0 to 25 without gaps; None is fixed at 999, so quests added at 26
/// and above leave its value unchanged.
/// </summary>
public enum QuestNameEnum
{
	Monitoring = 0,
	ParcelsSearching = 1,
	Canteen = 2,
	QuestMorningCountPrisoner = 3,
	QuestWorkshop = 4,
	QuestReceptionPrisoners = 5,
	QuestShower = 6,
	QuestDocuments = 7,
	QuestPrisonYard = 8,
	QuestSearching = 9,
	QuestEveningCountPrisoner = 10,
	QuestTV = 11,
	QuestVisit = 12,
	QuestReleasingPrisoners = 13,
	QuestExecution = 14,
	QuestRiot = 15,
	QuestFreeTime = 16,
	StoryPowerOutage = 17,
	QuestLocalRiot = 18,
	QuestEveningBriefing = 19,
	QuestIsolationWard = 20,
	SkillsUp = 21,
	QuestCleanPrison = 22,
	StoryWardenEnd = 23,
	QuestLaundry = 24,
	QuestNightshift = 25,
	None = 999
}
