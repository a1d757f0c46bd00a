using System;
using UnityEngine;
using UnityEngine.EventSystems;
using QuickOutline;

namespace SideQuests.SQ_LostItem
{
    // This component should be attached to any item that the player must collect.
    public class LostItem : MonoBehaviour
    {

        // The unique string identifying each unique instance of this hidden item.
        // By default it is the gameObject's name itself.
        public string NameID => _nameID;

        /// <summary>
        /// The same prompt is returned for every item; only the identifier distinguishes instances.
        /// </summary>
        public string InteractionDescription => "Click to pick up item.";
        public InteractionTypeEnum InteractionType { get; set; } = InteractionTypeEnum.None;

        public bool CanInteract => enabled;

        /// <summary>
        /// Both hover calls assume Awake has already run, since _outline is only assigned there.
        /// </summary>
        public void EnableHover() => _outline.enabled = true;
        public void DisableHover() => _outline.enabled = false;

        /// <summary>
        /// Reading the name in Awake means a rename made later is not picked up, because the ID is
        /// never refreshed.
        /// </summary>
        private void Awake()
        {
            // Default nameID for this item is its gameObject name.
            _nameID = gameObject.name;

            // Add an outline component to highlight the object when hovered
            _outline = gameObject.AddComponent<Outline>();
            _outline.OutlineColor = Color.white;
            _outline.OutlineWidth = 7.0f;
            // The outline starts hidden so that only hovering shows it.
            _outline.enabled = false;
        }


        public string _nameID;
        public Outline _outline;

        // Callback for when this item is collected.
        public Action OnCollect;
    }
}
