/*
 * Serializable chapter data adding a Reported flag, which the copy constructor carries over along
 * with the base data.
 */
using System;

namespace Story.Chapters.Warden
{
    [Serializable]
    public class WardenEndData : StoryChapterData
    {
        public WardenEndData(string key) : base(key)
        {
        }

        public WardenEndData(WardenEndData data) : base(data)
        {
            this.Reported = data.Reported;
        }

        public bool Reported;
    }
}
