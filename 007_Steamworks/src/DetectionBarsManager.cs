// The game's own DetectionBarsManager (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DetectionBarsManager : MonoBehaviour
{
    public DetectionBarsManager(IntPtr pointer) : base(pointer)
    {
    }

    static DetectionBarsManager()
    {
        Il2CppClassPointerStore<DetectionBarsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectionBarsManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectionBarsManager>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetectionBarsManager>.NativeClassPtr)); }
    }
}
