/*
 * Keeps the Steam stat for the smelly-guy achievement: GetSteamStats fills eventStoreV from Steam,
 * and SetSteamStats marks achieve at exactly 30, copies the value into PlayFabData under the stat
 * name, raises the "smellyhands" event and saves it.
 */
using UnityEngine;
using Steamworks;

namespace MySteam.Achievements
{
    public class SmellyGuy : AchievementEvaluator
    {
        public static readonly int requiredValue = 30;
        public static string steamStatAPIName = "ACH_SMELLY_GUY_STAT";

        public override bool isAchieve()
        {
            return achieve;
        }

        public override void GetSteamStats()
        {
            SteamUserStats.GetStat(steamStatAPIName, out eventStoreV);
        }

        public override bool SetSteamStats()
        {
            if (eventStoreV == requiredValue)
                achieve = true;

            PlayFabData.securitySetInfo[steamStatAPIName] = eventStoreV;

            VRRigSpeakingSystem.SetEvent("smellyhands");

            // The event has already been raised by this point, so it fires even when SetStat
            // returns false.
            return SteamUserStats.SetStat(steamStatAPIName, eventStoreV);
        }

        public override void SetEventReaction()
        {
            VRRigSpeakingSystem.custStore = "LMAO who let a WIPPIE GRAB this LPC";
        }
    }
}
