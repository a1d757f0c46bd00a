/*
 * Wraps a native IL2CPP creator button that shows one prisoner's name and status. SetInfo pushes
 * the `_nameInfo` tuple to two text labels, and SetStatus also keeps the status readable through
 * PrisonerStatus.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

namespace Creator
{
    public partial class PrisonerButton : CreatorButton
    {
        public PrisonerButton(IntPtr pointer) : base(pointer)
        {
        }

        static PrisonerButton()
        {
            // Looks up the native class and initialises it in the runtime before any instance is
            // used.
            Il2CppClassPointerStore<PrisonerButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "PrisonerButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerButton>.NativeClassPtr);
        }

        public PrisonerStatus PrisonerStatus { get; private set; }

        public (string _name, PrisonerStatus _status) _nameInfo;

        protected virtual void SetInfo()
        {
            this.SetName(this._nameInfo._name);
            this.SetStatus(this._nameInfo._status);
        }

        public void SetName(string name)
        {
            this._nameText.text = name;
        }

        public void SetStatus(PrisonerStatus status)
        {
            this.PrisonerStatus = status;
            // The label shows the enum member's name, or its number if the value has no named
            // member.
            this._statusText.text = status.ToString();
        }

        public TextMeshProUGUI _nameText;

        public TextMeshProUGUI _statusText;
    }
}
