/*
 * Runs a story chapter that, when its data loads before the chapter starts, either shows a phone
 * call built from two dialogue strings or ends the chapter, depending on a Reported flag and on
 * two other chapters' records. Chapter data comes from the story manager: a stored record is
 * copied, otherwise a new one is created and registered. Ending through the override waits for the
 * game manager, then hooks quest progress and loads a quest step.
 */
using System;
using Game;
using Quests;
using Quests.Data.Steps;
using I2.Loc;

namespace Story.Chapters.Warden
{
    public class WardenEnd : StoryChapter
    {
        public string _wardenDialogue;

        public string _phoneDialogue;

        public WardenEndData WardenEndData
        {
            get;
            private set;
        }

        public EStoryChapter Key { get; protected set; }

        public WardenEnd()
        {
        }

        public override void StartChapter()
        {
            // Repeated calls while the chapter is running return without running the base start.
            if (this.State == EStoryChapterState.RUNNING) return;
            base.StartChapter();
        }

        protected virtual void CheckInfo()
        {
        }

        public override void EndChapter()
        {
            if (this.State == EStoryChapterState.END) return;
            // Unlike the base, this only schedules StartWardenEndQuest to run after
            // WaitForGameManagerReady; a chapter already at END is left alone.
            base.StartCoroutine(base.WaitForGameManagerReady(new Action(this.StartWardenEndQuest)));
        }

        private void StartWardenEndQuest()
        {
            // Subscribing before the load coroutine starts lets UpdateQuest receive progress
            // reported while the step loads.
            ManagerHolder.Quest._OnProgressUpdated += base.UpdateQuest;
            ManagerHolder.Quest.StartCoroutine(ManagerHolder.Quest.LoadWardenQuestStep());
        }

        public override void LoadData(StoryManager manager)
        {
            // A found record is copied, so edits here leave the stored object untouched; a missing
            // one is created and added, so that new object is the stored one.
            WardenEndData wardenEndData = manager.GetStoryData(this.Key) as WardenEndData;
            if (wardenEndData != null)
            {
                this.WardenEndData = new WardenEndData(wardenEndData);
            }
            else
            {
                this.WardenEndData = new WardenEndData(this.Key.ToString());
                manager.StoryData.Add(this.WardenEndData);
            }
            if (this.State == EStoryChapterState.BEFORE)
            {
                // The chapter ends only if the manager's story data holds a record for neither of
                // these two chapters.
                Predicate<StoryChapterData> cond = (StoryChapterData x) => x.Key == EStoryChapter.THE_TRAIL_OF_BREADCRUMBS;
                Predicate<StoryChapterData> cond2 = (StoryChapterData x) => x.Key == EStoryChapter.FIRST_CONTACT;
                // While Reported is false, loading shows the call and returns before the end
                // check.
                if (!this.WardenEndData.Reported)
                {
                    this.LuaReportWarden();
                    return;
                }
                if (!manager.CheckIfStoryDataListContains(cond) && !manager.CheckIfStoryDataListContains(cond2))
                {
                    // Calling base skips this class's override, so ending from here does not start
                    // the quest load.
                    base.EndChapter();
                }
            }
        }

        public void LuaReportWarden()
        {
            // Only null falls back to the default line; an empty string is kept.
            if (this._wardenDialogue == null)
            {
                this._wardenDialogue = "PREPARE TO DIE, STALKER!";
            }
            string text = this._wardenDialogue;
            string str = "\r\n";
            string str2 = " ";
            if (this._phoneDialogue == null)
            {
                this._phoneDialogue = "Hello, who are you!? HOW DID YOU GET THIS NUMBER!?";
            }
            // Line breaks become spaces and the two texts are joined by a space, so "A\r\nB" and
            // "C" give "A B C".
            string value = text.Replace(str, str2) + " " + this._phoneDialogue.Replace("\r\n", " ");
            UICallHelper.ShowCallPhone(true, value, null);
        }
    }
}
