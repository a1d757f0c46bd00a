// The game's own HolderObjectUse (Assembly-CSharp.dll) as the proxies bind it; HolderObjectUse.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class HolderObjectUse : MonoBehaviour
{
    public HolderObjectUse(IntPtr pointer) : base(pointer)
    {
    }

    static HolderObjectUse()
    {
        Il2CppClassPointerStore<HolderObjectUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HolderObjectUse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HolderObjectUse>.NativeClassPtr);
    }
}
