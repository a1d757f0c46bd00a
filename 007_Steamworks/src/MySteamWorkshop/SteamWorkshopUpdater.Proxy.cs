// The game's own MySteamWorkshop.SteamWorkshopUpdater (Assembly-CSharp.dll) as its callers use it: a proxy. SteamWorkshopUpdater.cs holds another version's plain class and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace MySteamWorkshop
{
    public class SteamWorkshopUpdater : MonoBehaviour
    {
        public SteamWorkshopUpdater(IntPtr pointer) : base(pointer)
        {
        }

        static SteamWorkshopUpdater()
        {
            Il2CppClassPointerStore<SteamWorkshopUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteamWorkshop", "SteamWorkshopUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopUpdater>.NativeClassPtr);
        }
    }
}
