// The game's own HandshowerBatteryRepair (Assembly-CSharp.dll) as the proxies bind it; HandshowerBatteryRepair.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class HandshowerBatteryRepair : MonoBehaviour
{
    public HandshowerBatteryRepair(IntPtr pointer) : base(pointer)
    {
    }

    static HandshowerBatteryRepair()
    {
        Il2CppClassPointerStore<HandshowerBatteryRepair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandshowerBatteryRepair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandshowerBatteryRepair>.NativeClassPtr);
    }
}
