/*
 * Sets the prison bully Steam achievement after a won battle. SetEventReaction subscribes
 * SetSteamStats to GameManager.OnCheckUpgradeSteam, so each raise of that event re-checks
 * isAchieve against the current active team and character data.
 */
using System;
using MySteam.DataManagment;
using Steamworks;
using UnityEngine;

namespace MySteam.Achievements
{
	public class PrisonBullyAchievement : AchievementEvaluator
	{
		public override bool isAchieve()
		{
			// Requires a win plus exactly two of five isCompromised values equal to 2: the team's
			// own, its leader's and three members'. For example, team and leader at 2 gives 2 and
			// passes, while a third match gives 3 and fails.
			return GameManager.GetGameManager().battleController.levelData.hasWon && 2f == (float)((GameManager.GetGameManager().GetActiveTeam().isCompromised.Equals(2) ? 1 : 0) + (GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().teamLeader).isCompromised.Equals(2) ? 1 : 0) + (GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().member1).isCompromised.Equals(2) ? 1 : 0) + (GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().member2).isCompromised.Equals(2) ? 1 : 0) + (GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().member3).isCompromised.Equals(2) ? 1 : 0));
		}

		public override void GetSteamStats()
		{
		}

		public override bool SetSteamStats()
		{
			// The unlock is set only when isAchieve holds at a check event.
			if (!this.isAchieve())
			{
				return false;
			}
			SteamUserStats.SetAchievement(PrisonBullyAchievement.steamStatAPIName);
			return true;
		}

		public override void SetEventReaction()
		{
			// Delegate.Combine appends rather than replaces, so calling this twice runs the check
			// twice per event.
			GameManager.OnCheckUpgradeSteam = (Action)Delegate.Combine(GameManager.OnCheckUpgradeSteam, new Action(delegate { this.SetSteamStats(); }));
		}

		public static int requiredValue;

		public static string steamStatAPIName = "ACH_PRISON_BULLY";
	}
}
