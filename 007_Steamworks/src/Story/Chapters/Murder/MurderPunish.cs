using Assets.Scripts.Management;
using Assets.Scripts.Utilities;
using Story.Dialogue.Variables;
using Story.Quest;
using Story.Utilities;
using Story.Variables;
using UnityEngine;

namespace Story.Chapters.Murder
{
    public class MurderPunish : StoryChapter
    {
        /// <summary>
        /// Dialogue entry played for the identified killer held in _killer.
        /// </summary>
        public string _killerDialogue;
        public NPC_References _killer;

        /// <summary>
        /// Fixed key: this chapter always reports MURDER_PUNISH.
        /// </summary>
        public EStoryChapter Key => EStoryChapter.MURDER_PUNISH;
    }
}
