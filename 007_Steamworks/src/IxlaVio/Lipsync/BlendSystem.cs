// The game's own BlendSystem (Assembly-CSharp.dll, from the lip-sync kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxlaVio.Lipsync
{
    public class BlendSystem : MonoBehaviour
    {
        public BlendSystem(IntPtr pointer) : base(pointer)
        {
        }

        static BlendSystem()
        {
            Il2CppClassPointerStore<BlendSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "BlendSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendSystem>.NativeClassPtr);
        }
    }
}
