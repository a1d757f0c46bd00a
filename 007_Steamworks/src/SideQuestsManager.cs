/*
 * A singleton component that keeps one clone of each of nine side-quest prefabs in Quests and
 * routes NPC conversations, saved data and activation through them. InitQuestsList builds or
 * rebuilds that list and sets the per-level limit. LoadData and SetNewData copy saved fields onto
 * quests matched by NPC name and quest type. CheckActive promotes an Accepted quest or unlocks a
 * NotAccepted one, and GetSideQuestDialogue offers or turns in the quests of the NPC being talked
 * to. Quests starts null, so every member that reads it needs the list built first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using HSVPicker;
using SideQuests;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class SideQuestsManager : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake, so it holds whichever instance woke last.
    /// </summary>
    public static SideQuestsManager Instance;

    public AnimationCurve _sideQuestsPerLevelCurve;

    public SideQuestGetItem _sideQuestGetItem = null;
    public SideQuestBeating _sideQuestBeating = null;
    public SideQuestSmuggling _sideQuestSmuggling = null;
    public SideQuestFoodPoison _sideQuestFoodPoison = null;
    public SideQuestCookieMonster _sideQuestCookieMonster = null;
    public SideQuestPackageSmuggling _sideQuestPackageSmuggling = null;
    public SideQuestThieves _sideQuestThieves = null;
    public SideQuestLostItem _sideQuestLostItem = null;
    public SideQuestFirstShopping _sideQuestFirstShopping = null;

    /// <summary>
    /// Holds the clones made in InitQuestsList, not the prefab fields above.
    /// </summary>
    public List<SideQuestController> Quests { get; private set; } = null;

    public SideQuestGetItem SideQuestGetItem => _sideQuestGetItem;
    public SideQuestBeating SideQuestBeating => _sideQuestBeating;
    public SideQuestSmuggling SideQuestSmuggling => _sideQuestSmuggling;
    public SideQuestFoodPoison SideQuestFoodPoison => _sideQuestFoodPoison;
    public SideQuestCookieMonster SideQuestCookieMonster => _sideQuestCookieMonster;
    public SideQuestPackageSmuggling SideQuestPackageSmuggling => _sideQuestPackageSmuggling;
    public SideQuestThieves SideQuestThieves => _sideQuestThieves;
    public SideQuestLostItem SideQuestLostItem => _sideQuestLostItem;
    public SideQuestFirstShopping SideQuestFirstShopping => _sideQuestFirstShopping;

    /// <summary>
    /// Returns the first quest in list order whose Active flag is set, or null if there is none.
    /// </summary>
    public SideQuestController ActiveQuest => Quests.Find(x => x.Active);

    //Limit
    public int SideQuestsAmountLimit { get; private set; }

    /// <summary>
    /// True as soon as any single quest is Accepted or Active. It does not read
    /// SideQuestsAmountLimit.
    /// </summary>
    public bool SideQuestsLimitReached => Quests.Exists(x => x.Status == SideQuestStatus.Accepted || x.Status == SideQuestStatus.Active);

    public void Awake()
    {
        Instance = this;
    }

    public string GetSideQuestDialogue(NPC_References npcRefs)
    {
        // Quests are matched to the NPC by its CharRef name, and only quests not yet accepted are
        // offered.
        var availableQuests = Quests.FindAll(x =>
            x.AttachedNPCName == npcRefs.CharRef.name &&
            x.Status == SideQuestStatus.NotAccepted);
        if (availableQuests.Count > 0)
        {
            // The loop returns on the first quest that meets the level requirement, so at most one
            // quest is offered per conversation. A failed validation returns its message and
            // leaves the status NotAccepted.
            foreach (var quest in availableQuests)
            {
                //if level is lower than quest, skip
                if (Game_Controller.Instance.PlayerLevel < quest.MinimalLevel)
                {
                    continue;
                }

                // The food-poison quest is reset on every offer, before its validation runs.
                if (quest is SideQuestFoodPoison foodQuest)
                    foodQuest.ResetQuest();

                //Check ifQuestValidation
                if (!quest.CheckQuestValidation()) return quest.Messages.M_BasedOffQuest;

                quest.ReplaceDialoguePlaceholders();
                // Accepted is set before the UI details are filled in. CheckActive later turns an
                // Accepted quest into an Active one.
                quest.Status = SideQuestStatus.Accepted;
                SideQuestManager_UI.Instance.SetQuestDetails(quest);
                
                var temp = quest.GetDialogue(currentScenario: SideQuestDialogues.QuestAccepted);
                return temp;
            }
        }

        //Check for quest turn in
        var questsInProgress = Quests.FindAll(x =>
            x.AttachedNPCName == npcRefs.CharRef.name &&
            (x.Status == SideQuestStatus.Accepted || x.Status == SideQuestStatus.Active));
        if (questsInProgress.Count > 0)
        {
            foreach (var quest in questsInProgress)
            {
                // A quest is skipped when CheckPlayerIsFull(false) returns true. Otherwise the
                // loop returns on the first remaining quest.
                if (quest.CheckPlayerIsFull(false)) continue;
                var fillValidation = quest.ValidateFilled();
                if (fillValidation) quest.CompleteQuest();
                quest.ReplaceDialoguePlaceholders();
                
                Debug.Log("Fill Validation: " + quest.Filled);
                
                // Reads Filled rather than fillValidation, so a quest already filled before this
                // call still gets the success text.
                return quest.Filled ? 
                    quest.GetDialogue(currentScenario: SideQuestDialogues.QuestFinalSuccess) :
                    quest.GetDialogue(currentScenario: SideQuestDialogues.QuestFail); //This will be used for selecting the proper final text to be printed. 
            }
        }

        // An empty string means this NPC has no side-quest dialogue to show.
        return string.Empty;
    }

    private void InitQuestsList()
    {
        // On the first call the list is created. On later calls the old clones are destroyed
        // before Clear, so their GameObjects do not stay in the scene.
        Quests ??= new List<SideQuestController>();
        
        foreach (var quest in Quests) Destroy(quest.gameObject);
        
        Quests.Clear();
        
        // The player level is used directly as an index into the per-level limit array.
        SideQuestsAmountLimit = SideQuestManager_UI.Instance.SideQuestsAmountPerLevel[Game_Controller.Instance.PlayerLevel];

        // Each prefab is cloned at the origin and the component is taken from the clone, so every
        // list entry is a distinct scene object.
        var t_sideQuestGetItem = Instantiate(_sideQuestGetItem.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestGetItem.GetComponent<SideQuestGetItem>());

        var t_sideQuestBeating = Instantiate(_sideQuestBeating.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestBeating.GetComponent<SideQuestBeating>());

        var t_sideQuestSmuggling = Instantiate(_sideQuestSmuggling.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestSmuggling.GetComponent<SideQuestSmuggling>());

        var t_sideQuestFoodPoison = Instantiate(_sideQuestFoodPoison.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestFoodPoison.GetComponent<SideQuestFoodPoison>());

        var t_sideQuestCookieMonster =
            Instantiate(_sideQuestCookieMonster.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestCookieMonster.GetComponent<SideQuestCookieMonster>());

        var t_sideQuestPackageSmuggling =
            Instantiate(_sideQuestPackageSmuggling.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestPackageSmuggling.GetComponent<SideQuestPackageSmuggling>());

        var t_sideQuestThieves = Instantiate(_sideQuestThieves.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestThieves.GetComponent<SideQuestThieves>());

        var t_sideQuestLostItem = Instantiate(_sideQuestLostItem.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestLostItem.GetComponent<SideQuestLostItem>());

        var t_sideQuestFirstShopping =
            Instantiate(_sideQuestFirstShopping.gameObject, Vector3.zero, Quaternion.identity);
        Quests.Add(t_sideQuestFirstShopping.GetComponent<SideQuestFirstShopping>());
    }

    public void LoadData()
    {
        foreach (var quest in Quests)
        {
            // A saved entry is picked by NPC name and quest type, and the first match wins.
            var validQuest = SAVE_DATA.Instance.loadedData.sideQuestsControllerData
                .Where(x => x.npcName == quest.AttachedNPCName).FirstOrDefault(x =>
                    x.sideQuestType == quest.SideQuestType);

            // The code treats a null npcName as no saved match and leaves that quest unchanged.
            if (validQuest.npcName == null) continue;

            quest.Filled        = validQuest.filled;
            quest.ExtraFilled   = validQuest.extraFilled;
            quest.Status        = validQuest.questStatus;
            quest.Value         = validQuest.value;
            quest.Coins         = validQuest.coins;
            quest.BonusReached  = validQuest.bonusReached;
            quest.NumberDays    = validQuest.numberDays;

            // Placeholders are refreshed after the loaded values are assigned, so the dialogue
            // text uses them.
            quest.ReplaceDialoguePlaceholders();
        }
    }

    public void SetNewData()
    {
        foreach (var quest in Quests)
        {
            var t_controllerData = SAVE_DATA.Instance.newData.sideQuestsControllerData;
            var possibleQuest = t_controllerData
                .Where(x => x.npcName == quest.AttachedNPCName).FirstOrDefault(x =>
                    x.sideQuestType == quest.SideQuestType);
            // A missing match only logs an error. The Filled check below still runs with the
            // quest's current value.
            if (possibleQuest.npcName == null)
            {
                Debug.LogError("Non active quest can't be saved " + quest.name);
            }
            else
            {
                quest.Filled = possibleQuest.filled;
                quest.ExtraFilled = possibleQuest.extraFilled;
                quest.Status = possibleQuest.questStatus;
                quest.Value = possibleQuest.value;
                quest.Coins = possibleQuest.coins;
                quest.BonusReached = possibleQuest.bonusReached;
                quest.NumberDays = possibleQuest.numberDays;
            }

            if (quest.Filled)
            {
                // Called with its default argument, unlike the false passed in
                // GetSideQuestDialogue.
                quest.CheckPlayerIsFull();
            }
        }
    }

    public void CheckDeadPrisoner(NPC_References prisoner)
    {
        // Forwards to the Beating quest prefab field, not to its clone in Quests.
        SideQuestBeating.CheckDeadPrisoner(prisoner);
    }

    public void CheckActive()
    {
        // Three cases. If Accepted and Active quests both exist, an error is logged and nothing
        // changes. If only Accepted quests exist, the first is activated. If neither exists, the
        // first NotAccepted quest in list order is unlocked, if there is one.
        if (Quests.Exists(x => x.Status == SideQuestStatus.Accepted))
        {
            if (Quests.Exists(x => x.Status == SideQuestStatus.Active))
            {
                Debug.LogError("Multiple Active quests detected");
            }
            else
            {
                Quests.Find(x => x.Status == SideQuestStatus.Accepted).ActivateQuest();
            }
        }
        else
        {
            if (Quests.Exists(x => x.Status == SideQuestStatus.Active) == false)
            {
                Quests.Find(x => x.Status == SideQuestStatus.NotAccepted)?.UnlockQuest();
            }
        }
    }

    public void DeleteUnassignedSideQuests()
    {
        for (int i = 0; i < Quests.Count; i++)
        {
            if (Quests[i].Status == SideQuestStatus.Unavailable)
            {
                // The quest object is destroyed and its slot removed from the list.
                Destroy(Quests[i].gameObject);
                Quests.RemoveAt(i);
                // Stepping back re-checks slot i, which now holds the next element. For example,
                // in [A, U, B] at i = 1, U is removed, i drops to 0, the loop raises it to 1 and B
                // is checked.
                i--;
            }
        }
    }
}
