// The game's own ShopSystem.ShopManager (Assembly-CSharp.dll) as its callers use it: a proxy. ShopManager.cs holds another version's plain class and is left out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace ShopSystem
{
    public class ShopManager : MonoBehaviour
    {
        public ShopManager(IntPtr pointer) : base(pointer)
        {
        }

        static ShopManager()
        {
            Il2CppClassPointerStore<ShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "ShopManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager>.NativeClassPtr);
        }
    }
}
