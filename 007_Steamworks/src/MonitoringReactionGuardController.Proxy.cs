// The game's own MonitoringReactionGuardController (Assembly-CSharp.dll) as the proxies bind it; MonitoringReactionGuardController.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class MonitoringReactionGuardController : MonoBehaviour
{
    public MonitoringReactionGuardController(IntPtr pointer) : base(pointer)
    {
    }

    static MonitoringReactionGuardController()
    {
        Il2CppClassPointerStore<MonitoringReactionGuardController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringReactionGuardController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringReactionGuardController>.NativeClassPtr);
    }
}
