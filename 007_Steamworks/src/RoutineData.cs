// The game's own RoutineData (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class RoutineData : Il2CppSystem.Object
{
    public RoutineData(IntPtr pointer) : base(pointer)
    {
    }

    static RoutineData()
    {
        Il2CppClassPointerStore<RoutineData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoutineData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoutineData>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoutineData>.NativeClassPtr)); }
    }
}
