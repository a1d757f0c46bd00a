// The game's own ContainerBathingSet (Assembly-CSharp.dll) as the proxies bind it; ContainerBathingSet.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ContainerBathingSet : MonoBehaviour
{
    public ContainerBathingSet(IntPtr pointer) : base(pointer)
    {
    }

    static ContainerBathingSet()
    {
        Il2CppClassPointerStore<ContainerBathingSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerBathingSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerBathingSet>.NativeClassPtr);
    }
}
