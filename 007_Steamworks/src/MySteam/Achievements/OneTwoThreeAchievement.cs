/*
 * Decides when to write a Steam stat for completing three levels. SetEventReaction reads the stats
 * and compares the PlayerPrefs completed-level count with requiredValue. If the write is due, it
 * copies steamStatName into the static steamStatAPIName before calling SetSteamStats.
 */
using UnityEngine;
using MySteam.Achievements;

namespace MySteam.Achievements
{
    public class OneTwoThreeAchievement : AchievementEvaluator
    {
        /// <summary>
        /// Hides the base requiredValue: three completed levels, as the achievement's name counts.
        /// </summary>
        public static new readonly int requiredValue = 3;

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
            // The base result is dropped, so this override reports true either way.
            base.SetSteamStats();
            return true;
        }

        public override void SetEventReaction()
        {
            this.GetSteamStats();
            // For example, a stored count of 3 with currentValue 0 triggers the write, while a
            // count of 2 does not.
            int totalLevels = PlayerPrefs.GetInt("CurrentCompletedLevel");
            // Skips the write once currentValue has reached requiredValue.
            if ((this.currentValue < OneTwoThreeAchievement.requiredValue) && (totalLevels >= OneTwoThreeAchievement.requiredValue))
            {
                OneTwoThreeAchievement.steamStatAPIName = base.steamStatName;
                this.SetSteamStats();
            }
        }
    }
}
