using UnityEngine;

namespace VelveZa
{
    public class Bucket : MonoBehaviour
    {
        public Bucket()
        {
        }

        /// <summary>
        /// Hands the pointer straight to the MonoBehaviour base constructor and sets up nothing
        /// else.
        /// </summary>
        public Bucket(System.IntPtr pointer) : base(pointer)
        {
        }

        public Sponge _sponge;

        public QuickOutline.Outline _outline;

        /// <summary>
        /// Stays null until Awake runs, and stays null afterwards if this GameObject has no
        /// Collider.
        /// </summary>
        public Collider Collider { get; private set; }

        public string InteractionDescription
        {
            get
            {
                // No description text is ever supplied for this interaction.
                return null;
            }
        }

        public InteractionTypeEnum InteractionType
        {
            get
            {
                return InteractionTypeEnum.Use;
            }
        }

        public bool CanInteract
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Needs _outline to be assigned beforehand, since both hover methods only toggle that
        /// component's enabled flag.
        /// </summary>
        public void EnableHover()
        {
            this._outline.enabled = true;
        }

        public void DisableHover()
        {
            this._outline.enabled = false;
        }

        private void Awake()
        {
            this.Collider = base.GetComponent<Collider>();
        }
    }
}
