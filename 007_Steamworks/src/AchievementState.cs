// The state of an achievement as the shop's checks use it; an unset state (0) is neither reached nor claimed.
public enum AchievementState
{
	Reached = 1,
	Claimed = 2
}
