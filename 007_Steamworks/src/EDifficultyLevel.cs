/// <summary>
/// Difficulty levels in declared order, from easy at 0 up to merciless at 4.
/// </summary>
public enum EDifficultyLevel
{
	easy,
	normal,
	hard,
	permadeath,
	merciless
}
