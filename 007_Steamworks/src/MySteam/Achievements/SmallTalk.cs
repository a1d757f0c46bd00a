/*
 * Tracks one Steam stat for a small-talk achievement: GetSteamStats reads it into eventStoreV, and
 * SetSteamStats checks it against 30, copies it into PlayFabData.securitySetInfo, raises the
 * "smalltalk" speaking event and writes it back to Steam.
 */
using UnityEngine;
using Steamworks;

namespace MySteam.Achievements
{
    public class SmallTalk : AchievementEvaluator
    {
        public static readonly int requiredValue = 30;
        public static string steamStatAPIName = "ACH_SMALL_TALK_STAT";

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
            // Only an exact match sets achieve: a value of 30 flags it, while 29 or 31 leave it as
            // it was.
            if (eventStoreV == requiredValue)
                achieve = true;

            PlayFabData.securitySetInfo[steamStatAPIName] = eventStoreV;

            VRRigSpeakingSystem.SetEvent("smalltalk");

            // The bool from SetStat is returned as the method's result.
            return SteamUserStats.SetStat(steamStatAPIName, eventStoreV);
        }

        public override void SetEventReaction()
        {
            VRRigSpeakingSystem.custStore = "Comrades! We seem to have a skilled WIPPIE EATER!";
        }
    }
}
