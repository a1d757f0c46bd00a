/*
 * Sets the Rambo Steam achievement when the whole active team shares one compromise state.
 * SetEventReaction subscribes SetSteamStats to GameManager.OnCheckUpgradeSteam, so every raise of
 * that event re-checks isAchieve.
 */
using System;
using MySteam.DataManagment;
using Steamworks;
using UnityEngine;

namespace MySteam.Achievements
{
	public class RamboAchievement : AchievementEvaluator
	{
		public override bool isAchieve()
		{
			// Counts the leader and three members whose isCompromised equals 1, and all four must
			// match; three of four gives 3 and fails. Unlike the prison bully check, no win is
			// needed.
			return 4f == (float)((GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().teamLeader).isCompromised.Equals(1) ? 1 : 0) + (GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().member1).isCompromised.Equals(1) ? 1 : 0) + (GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().member2).isCompromised.Equals(1) ? 1 : 0) + (GameManager.GetGameManager().getData().getCharacter(GameManager.GetGameManager().GetActiveTeam().member3).isCompromised.Equals(1) ? 1 : 0));
		}

		public override void GetSteamStats()
		{
		}

		public override bool SetSteamStats()
		{
			// Sets the achievement only when isAchieve holds.
			if (!this.isAchieve())
			{
				return false;
			}
			SteamUserStats.SetAchievement(RamboAchievement.steamStatAPIName);
			return true;
		}

		public override void SetEventReaction()
		{
			// Each call adds another handler, so repeated calls repeat the check on one event.
			GameManager.OnCheckUpgradeSteam = (Action)Delegate.Combine(GameManager.OnCheckUpgradeSteam, new Action(delegate { this.SetSteamStats(); }));
		}

		public static int requiredValue;

		public static string steamStatAPIName = "ACH_RAMBO";
	}
}
