using System.Collections.Generic;
using UnityEngine;

namespace SideQuests.SQ_LostItem
{
    // Holds the lost-item components that belong to one group.
    public class LostItemsGroup : MonoBehaviour
    {
        /// <summary>
        /// Each read wraps the list in a new read-only view.
        /// </summary>
        public IReadOnlyList<LostItem> Items => _items.AsReadOnly();

        /// Gets the item with the given name ID from this group
        public LostItem GetItem(string nameID)
        {
            // Returns null when no item matches; if two items share an ID, the first in list order
            // wins.
            return _items.Find(
                (LostItem x) => x.NameID == nameID);
        }

        public List<LostItem> _items;
    }
}
