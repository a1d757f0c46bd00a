// The game's own PerkBox (Assembly-CSharp.dll) as the proxies bind it; PerkBox.cs holds another program's plain
// code (a perk's weapon with card sprites) and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PerkBox : MonoBehaviour
{
    public PerkBox(IntPtr pointer) : base(pointer)
    {
    }

    static PerkBox()
    {
        Il2CppClassPointerStore<PerkBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkBox>.NativeClassPtr);
    }
}
