/*
 * Serializable chapter data that adds three boolean progress flags to StoryChapterData and can be
 * built from a key or copied from another instance.
 */
using System;
using TMPro;
using UnityEngine;
using Object = System.Object;

namespace Story.Chapters.Murder
{
    [Serializable]
    public class MurderInvestigationData : StoryChapterData
    {
        public MurderInvestigationData(string key) : base(key)
        {
           
        }

        /// <summary>
        /// Copies all three flags from the source after the base copy; a new field needs a line
        /// here too, or copies will lose it.
        /// </summary>
        public MurderInvestigationData(MurderInvestigationData data) : base(data)
        {
            MonitoringTalk = data.MonitoringTalk;
            FriendTalk = data.FriendTalk;
            FriendQuest = data.FriendQuest;
        }

       public bool MonitoringTalk;

       public bool FriendTalk;

       public bool FriendQuest;
    }
}
