// The game's own HandshowerGarbage (Assembly-CSharp.dll), missing from the dump: HandshowerBatteryRepair only keeps
// lists of it, so a proxy with its binding and nothing more.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class HandshowerGarbage : MonoBehaviour
{
    public HandshowerGarbage(IntPtr pointer) : base(pointer)
    {
    }

    static HandshowerGarbage()
    {
        Il2CppClassPointerStore<HandshowerGarbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandshowerGarbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandshowerGarbage>.NativeClassPtr);
    }
}
