// The game's own TextureOffsetManager (Assembly-CSharp.dll, from the lip-sync kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxlaVio.Lipsync
{
    public class TextureOffsetManager : MonoBehaviour
    {
        public TextureOffsetManager(IntPtr pointer) : base(pointer)
        {
        }

        static TextureOffsetManager()
        {
            Il2CppClassPointerStore<TextureOffsetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "TextureOffsetManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureOffsetManager>.NativeClassPtr);
        }
    }
}
