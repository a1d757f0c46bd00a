/*
 * A journal button that labels a side quest's progress. UpdateStatus reads the current quest from
 * the handler singleton and writes one of three fixed labels into the status text. The static
 * constructor binds the type to its native IL2CPP class once, before any instance is created.
 */
using DG.Tweening;
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace SideQuests
{
    public class SideQuestButton : JournalButton
    {
        public SideQuestButton()
        {
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating a new one.
        /// </summary>
        public SideQuestButton(IntPtr pointer) : base(pointer)
        {
        }

        static SideQuestButton()
        {
            Il2CppClassPointerStore<SideQuestButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestButton>.NativeClassPtr);
        }

        [Header("Components")]
        public TextMeshProUGUI _nameText;
        public TextMeshProUGUI _statusText;
        public Button _button;
        
        public int ID { get; private set; }
        /// <summary>
        /// Resolved on every access from the handler's current quest, not from ID, so every button
        /// reports the same quest's stage.
        /// </summary>
        private SideQuestController _quest
        {
            get
            {
                return SideQuestController_Handler.Instance._currentQuest;
            }
        }

        SideQuestMenuView _menuView;

        private void Start()
        {

        }

        public void UpdateStatus()
        {
            if (_statusText == null)
                return;

            switch (_quest._progressStage)
            {
                case SideQuestController.ProgressStage.Not_Started:
                    _statusText.text = "New Quest";
                    break;
                case SideQuestController.ProgressStage.In_Progress:
                    _statusText.text = "In Progress";
                    break;
                case SideQuestController.ProgressStage.Completed:
                    _statusText.text = "Completed";
                    break;
                // Any other stage leaves the previous label in place.
                default:
                    return;
            }
        }

        public virtual void ShowInfo()
        {

        }
    }
}
