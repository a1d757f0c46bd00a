// The game's own UIManager (Assembly-CSharp.dll, from the Modern UI Pack), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Michsky.UI.ModernUIPack
{
    public class UIManager : ScriptableObject
    {
        public UIManager(IntPtr pointer) : base(pointer)
        {
        }

        static UIManager()
        {
            Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "UIManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
        }
    }
}
