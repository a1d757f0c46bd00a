/*
 * Removes a prisoner from a MembersView through a two-click confirmation. Init must supply the
 * view and prisoner before any click. If the button is not marked as chosen by the player, the
 * first click only sets that flag and shows "OK"; the next click asks the view to remove the
 * prisoner.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

namespace Creator
{
    public class RemoveMemberButton : MonoBehaviour
    {
        public Button _button;

        public TextMeshProUGUI _text;

        public PrisonerInfo PrisonerInfo { get; private set; }

        public MembersView MembersView { get; private set; }

        public bool ChoosedByPlayer { get; private set; }

        public void Start()
        {
            // Clearing listeners added from code first leaves this handler as the only one added
            // from code.
            this._button.onClick.RemoveAllListeners();
            this._button.onClick.AddListener(new UnityAction(delegate ()
            {
                if (!this.ChoosedByPlayer)
                {
                    this.ChoosedByPlayer = true;
                    this._text.text = "OK";
                    return;
                }
                this.MembersView.RemovePrisoner(this.PrisonerInfo);
            }));
        }

        /// <summary>
        /// Passing true for byPlayer skips the confirming click, and index is ignored.
        /// </summary>
        public void Init(MembersView membersView, PrisonerInfo prisonerInfo, int index, bool byPlayer)
        {
            this.MembersView = membersView;
            this.PrisonerInfo = prisonerInfo;
            this.ChoosedByPlayer = byPlayer;
        }

        public void UpdateIndex(int index)
        {
        }

        public void RemovePrisoner()
        {
            this.MembersView.RemovePrisoner(this.PrisonerInfo);
        }
    }
}
