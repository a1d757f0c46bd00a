// The game's own MonitoringCameraButton_Controller (Assembly-CSharp.dll) as the proxies bind it; MonitoringCameraButton_Controller.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class MonitoringCameraButton_Controller : MonoBehaviour
{
    public MonitoringCameraButton_Controller(IntPtr pointer) : base(pointer)
    {
    }

    static MonitoringCameraButton_Controller()
    {
        Il2CppClassPointerStore<MonitoringCameraButton_Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringCameraButton_Controller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringCameraButton_Controller>.NativeClassPtr);
    }
}
