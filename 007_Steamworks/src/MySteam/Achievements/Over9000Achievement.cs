/*
 * Follows the same flow as the three-level achievement, with one difference in the count. One is
 * added to the PlayerPrefs completed-level count while the current scene is an OverWorld scene
 * other than the intro. The write needs currentValue below requiredValue and the adjusted count at
 * or above it.
 */
using System;
using UnityEngine;
using MySteam.Achievements;

namespace MySteam.Achievements
{
    public class Over9000Achievement : AchievementEvaluator
    {
        public static new readonly int requiredValue;

        public static new string steamStatAPIName;

        public override bool isAchieve()
        {
            base.GetSteamStats();
            return this.currentValue == requiredValue;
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
            var sceneName = RensaRio.GrandSceneHandler.currentSceneName.ToString();
            int totalLevels = PlayerPrefs.GetInt("CurrentCompletedLevel");
            // For example, a stored count of 4 in scene "OverWorld_2" becomes 5, while in
            // "OverWorld_Intro" it stays 4.
            if (sceneName.StartsWith("OverWorld") && (!sceneName.StartsWith("OverWorld_Intro")))
            {
                totalLevels += 1;
            }
            if ((currentValue < requiredValue) && (totalLevels >= requiredValue))
            {
                steamStatAPIName = this.steamStatName;
                this.SetSteamStats();
            }
        }
    }
}
