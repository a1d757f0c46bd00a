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
        /// Fixed key: this chapter always reports StoryMurderPunish.
        /// </summary>
        public EStoryChapter Key => EStoryChapter.StoryMurderPunish;
    }
}
