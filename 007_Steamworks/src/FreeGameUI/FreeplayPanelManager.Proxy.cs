// The game's own FreeplayPanelManager (Assembly-CSharp.dll), of which the dump holds another program's version: a proxy with only what the main menu uses.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace FreeGameUI
{
    public class FreeplayPanelManager : MonoBehaviour
    {
        public FreeplayPanelManager(IntPtr pointer) : base(pointer)
        {
        }

        static FreeplayPanelManager()
        {
            Il2CppClassPointerStore<FreeplayPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FreeGameUI", "FreeplayPanelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeplayPanelManager>.NativeClassPtr);
        }
    }
}
