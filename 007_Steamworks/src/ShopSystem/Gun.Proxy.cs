// The game's own ShopSystem.Gun (Assembly-CSharp.dll) as its callers use it: a proxy. Gun.cs holds another version's plain class and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace ShopSystem
{
    public class Gun : ShopItem
    {
        public Gun(IntPtr pointer) : base(pointer)
        {
        }

        static Gun()
        {
            Il2CppClassPointerStore<Gun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "Gun");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gun>.NativeClassPtr);
        }
    }
}
