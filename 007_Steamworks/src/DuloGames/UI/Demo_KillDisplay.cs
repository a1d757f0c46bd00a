// The game's own Demo_KillDisplay (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DuloGames.UI
{
    public class Demo_KillDisplay : MonoBehaviour
    {
        public Demo_KillDisplay(IntPtr pointer) : base(pointer)
        {
        }

        static Demo_KillDisplay()
        {
            Il2CppClassPointerStore<Demo_KillDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_KillDisplay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_KillDisplay>.NativeClassPtr);
        }
    }
}
