// The game's own UILoadingOverlay (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DuloGames.UI
{
    public class UILoadingOverlay : MonoBehaviour
    {
        public UILoadingOverlay(IntPtr pointer) : base(pointer)
        {
        }

        static UILoadingOverlay()
        {
            Il2CppClassPointerStore<UILoadingOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UILoadingOverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingOverlay>.NativeClassPtr);
        }
    }
}
