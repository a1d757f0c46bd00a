// The game's own UITab (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace DuloGames.UI
{
    public class UITab : Toggle
    {
        public UITab(IntPtr pointer) : base(pointer)
        {
        }

        static UITab()
        {
            Il2CppClassPointerStore<UITab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UITab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITab>.NativeClassPtr);
        }
    }
}
