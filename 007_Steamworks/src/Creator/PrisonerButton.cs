using TMPro;
using UnityEngine;

namespace Creator
{
    public partial class PrisonerButton : CreatorButton
    {
        public PrisonerStatus PrisonerStatus { get; private set; }

        /// <summary>
        /// Subclasses may override this. The base version copies the name and status from _nameInfo
        /// into the two text fields.
        /// </summary>
        protected virtual void SetInfo()
        {
            this.SetName(this._nameInfo._name);
            this.SetStatus(this._nameInfo._status);
        }

        public void SetName(string name)
        {
            this._nameText.text = name;
        }

        public TextMeshProUGUI _nameText;

        public TextMeshProUGUI _statusText;
    }
}
