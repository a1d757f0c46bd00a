// The game's own UIModalBox (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DuloGames.UI
{
    public class UIModalBox : MonoBehaviour
    {
        public UIModalBox(IntPtr pointer) : base(pointer)
        {
        }

        static UIModalBox()
        {
            Il2CppClassPointerStore<UIModalBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIModalBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModalBox>.NativeClassPtr);
        }
    }
}
