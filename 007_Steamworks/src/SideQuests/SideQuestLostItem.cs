/*
 * Runs a lost-item side quest. It picks possible employers from car wash NPCs and, when a level is
 * loaded, that level's scanned NPCs, then drops those with functionality id "NPC_Shontelle". It
 * builds a phone notification that names the lost item. Quest data is read through `_item.data`,
 * cast to the lost-item data type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SideQuests
{
    [Serializable]
    public class SideQuestLostItem : SideQuestController
    {
        /// <summary>
        /// The cast runs on every read and throws an InvalidCastException if `_item.data` holds
        /// another type.
        /// </summary>
        private SideQuestLostItemData _data
        {
            get
            {
                return (SideQuestLostItemData)this._item.data;
            }
        }

        protected override void UpdateStatus()
        {
            base.UpdateStatus();
        }

        protected override List<NPC_References> GetPotentialEmployers()
        {
            List<NPC_References> npcs = SideQuestController.GetNpcs<NPC_CarWash>(false);
            // Uses Unity's object truth test, so a missing or destroyed level skips the scanned
            // NPCs.
            if (Singleton<LevelController>.Instance.currentLevel)
            {
                npcs.AddRange(Singleton<LevelController>.Instance.currentLevel.npcScannedList);
            }
            // This runs after merging, so the NPC is removed from both sources.
            npcs.RemoveAll((NPC_References x) => x.functionalityId == "NPC_Shontelle");
            return npcs;
        }

        protected override void SetReferencesAndStatus()
        {
            string fullName = SideQuestController.GetFullName(this._data.item.fullName);
            GameObject gameObject = SideQuestController.InstantiateUIElement("UI/SideQuests/MyPhone/SideQuests/SQ_LostItemNotification");
            SQ_LostItemNotification component = gameObject.GetComponent<SQ_LostItemNotification>();
            // Every "**0**" placeholder in the text becomes the item's full name.
            component.problemText = component.problemText.Replace("**0**", fullName);
            this._dateEntry = gameObject.GetComponentInParent<DateEntry>();
        }

        protected override void SetSideQuestExpired()
        {
            // This is set before the base call, so the base expiry handling sees the forced
            // completion.
            this._forceCompleteSideQuest = true;
            base.SetSideQuestExpired();
        }

        public override string GetItemName()
        {
            return SideQuestController.GetFullName(this._data.item.fullName);
        }

        public override void DeleteSideQuestData()
        {
            SideQuestController.DeleteSerializeItem<SideQuestLostItemData>(this._data, this._item);
        }

        public override void SetSideQuestAssigned()
        {
            SideQuestController.SetSideQuestAssigned<SideQuestLostItemData>(this._item);
        }

        public List<SQ_LostItem.LostItemsGroup> _itemsGroups;

        public int _reward;

        public SQ_LostItem.LostItem _item;
    }
}
