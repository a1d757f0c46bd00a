/*
 * Side quest data holding an item identifier string, copied from another instance or left to the
 * base type when built from a native-sized integer.
 */
using System;
using UnhollowerBaseLib;

namespace SideQuests
{
    [Serializable]
    public class SideQuestGetItemData : SideQuestData
    {
        public string ItemNameID { get; protected set; }

        public SideQuestGetItemData(SideQuestGetItemData data) : base(data)
        {
            // When data is null, nothing is copied and ItemNameID stays null.
            if (data != null)
            {
                ItemNameID = data.ItemNameID;
            }
        }

        public SideQuestGetItemData(nint a) : base(a)
        {
        }
    }
}
