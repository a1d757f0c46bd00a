// The game's own BlendshapeManager (Assembly-CSharp.dll, from the lip-sync kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxlaVio.Lipsync
{
    public class BlendshapeManager : MonoBehaviour
    {
        public BlendshapeManager(IntPtr pointer) : base(pointer)
        {
        }

        static BlendshapeManager()
        {
            Il2CppClassPointerStore<BlendshapeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "BlendshapeManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendshapeManager>.NativeClassPtr);
        }
    }
}
