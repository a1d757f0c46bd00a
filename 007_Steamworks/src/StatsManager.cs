// The game's saved statistics as the shop's achievement checks use them: a plain class with only those members.
public static class StatsManager
{
	public static class AchievementSave
	{
		public static AchievementState AOH1;

		public static AchievementState AstaLaVista;
	}
}
