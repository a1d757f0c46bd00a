// The game's own UIWindow (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DuloGames.UI
{
    public class UIWindow : MonoBehaviour
    {
        public UIWindow(IntPtr pointer) : base(pointer)
        {
        }

        static UIWindow()
        {
            Il2CppClassPointerStore<UIWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIWindow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWindow>.NativeClassPtr);
        }
    }
}
