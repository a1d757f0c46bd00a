// The game's own Contraband (Assembly-CSharp.dll) as the proxies bind it; Contraband.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Contraband : MonoBehaviour
{
    public Contraband(IntPtr pointer) : base(pointer)
    {
    }

    static Contraband()
    {
        Il2CppClassPointerStore<Contraband>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Contraband");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contraband>.NativeClassPtr);
    }
}
