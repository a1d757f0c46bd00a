// The game's own SpriteManager (Assembly-CSharp.dll, from the lip-sync kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxlaVio.Lipsync
{
    public class SpriteManager : MonoBehaviour
    {
        public SpriteManager(IntPtr pointer) : base(pointer)
        {
        }

        static SpriteManager()
        {
            Il2CppClassPointerStore<SpriteManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "SpriteManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteManager>.NativeClassPtr);
        }
    }
}
