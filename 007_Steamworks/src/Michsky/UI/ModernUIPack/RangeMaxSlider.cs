// The game's own RangeMaxSlider (Assembly-CSharp.dll, from the Modern UI Pack), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace Michsky.UI.ModernUIPack
{
    public class RangeMaxSlider : Slider
    {
        public RangeMaxSlider(IntPtr pointer) : base(pointer)
        {
        }

        static RangeMaxSlider()
        {
            Il2CppClassPointerStore<RangeMaxSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "RangeMaxSlider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeMaxSlider>.NativeClassPtr);
        }
    }
}
