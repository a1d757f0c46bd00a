// The game's own Demo_FindMatch_Info (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DuloGames.UI
{
    public class Demo_FindMatch_Info : MonoBehaviour
    {
        public Demo_FindMatch_Info(IntPtr pointer) : base(pointer)
        {
        }

        static Demo_FindMatch_Info()
        {
            Il2CppClassPointerStore<Demo_FindMatch_Info>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_FindMatch_Info");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_FindMatch_Info>.NativeClassPtr);
        }
    }
}
