using System.Collections.Generic;

// The game's challenges as the shop uses them: a plain class with only the member it calls, keeping each challenge's progress.
public static class ChallengeManager
{
	public static readonly Dictionary<ChallengeType, uint> Progress = new Dictionary<ChallengeType, uint>();

	public static void AddProgress(ChallengeType type, uint amount)
	{
		Progress.TryGetValue(type, out uint progress);
		Progress[type] = progress + amount;
	}
}
