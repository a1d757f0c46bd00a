// The game's own WeaponSystem.PepperSpray (Assembly-CSharp.dll) as its callers use it: a proxy. PepperSpray.cs holds another version's plain class and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace WeaponSystem
{
    public class PepperSpray : LoadedWeapon
    {
        public PepperSpray(IntPtr pointer) : base(pointer)
        {
        }

        static PepperSpray()
        {
            Il2CppClassPointerStore<PepperSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "PepperSpray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr);
        }
    }
}
