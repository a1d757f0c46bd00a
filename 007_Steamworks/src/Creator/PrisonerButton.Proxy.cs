// The game's own Creator.PrisonerButton (Assembly-CSharp.dll) as its callers use it: a proxy. PrisonerButton.cs holds another version's plain class and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Creator
{
    public class PrisonerButton : CreatorButton
    {
        public PrisonerButton(IntPtr pointer) : base(pointer)
        {
        }

        static PrisonerButton()
        {
            Il2CppClassPointerStore<PrisonerButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "PrisonerButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerButton>.NativeClassPtr);
        }
    }
}
