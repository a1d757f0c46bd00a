// The game's own TooltipManager (Assembly-CSharp.dll, from the Modern UI Pack), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Michsky.UI.ModernUIPack
{
    public class TooltipManager : MonoBehaviour
    {
        public TooltipManager(IntPtr pointer) : base(pointer)
        {
        }

        static TooltipManager()
        {
            Il2CppClassPointerStore<TooltipManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "TooltipManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr);
        }
    }
}
