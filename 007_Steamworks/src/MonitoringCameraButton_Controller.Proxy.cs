// The game's own MonitoringCameraButton_Controller (Assembly-CSharp.dll) as the proxies bind it. MonitoringCameraButton_Controller.cs,
// the game's plain code of this class, is not joined yet (the members it lacks are named in the project file): until then this proxy stands in its place.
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
