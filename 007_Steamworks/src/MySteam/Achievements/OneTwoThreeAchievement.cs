using UnityEngine;
using MySteam.Achievements;

namespace MySteam.Achievements
{
    public class OneTwoThreeAchievement : AchievementEvaluator
    {
        /// <summary>
        /// Hides the base requiredValue; a static readonly field with no initializer stays zero
        /// unless set elsewhere.
        /// </summary>
        public static new readonly int requiredValue;

        public static new string steamStatAPIName;

        public override bool isAchieve()
        {
            base.GetSteamStats();
            return this.currentValue == OneTwoThreeAchievement.requiredValue;
        }

        public override void GetSteamStats()
        {
            base.GetSteamStats();
        }

        public override bool SetSteamStats()
        {
            base.SetSteamStats();
            return true;
        }

        public override void SetEventReaction()
        {
            this.GetSteamStats();
            // PlayerPrefs.GetInt returns 0 when the key is missing.
            int totalLevels = PlayerPrefs.GetInt("CurrentCompletedLevel");
            // Only the completed-level count is compared here, with no check of currentValue.
            if (totalLevels >= OneTwoThreeAchievement.requiredValue)
            {
                OneTwoThreeAchievement.steamStatAPIName = base.steamStatName;
                this.SetSteamStats();
            }
        }
    }
}
