// The game's own UBER_MaterialPresetCollection (Assembly-CSharp.dll, from the UBER shader kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class UBER_MaterialPresetCollection : ScriptableObject
{
    public UBER_MaterialPresetCollection(IntPtr pointer) : base(pointer)
    {
    }

    static UBER_MaterialPresetCollection()
    {
        Il2CppClassPointerStore<UBER_MaterialPresetCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UBER_MaterialPresetCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UBER_MaterialPresetCollection>.NativeClassPtr);
    }
}
