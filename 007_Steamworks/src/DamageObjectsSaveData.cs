/*
 * Gives read access to the ShowersDamageData member of a runtime value type by working from raw
 * field offsets. The static constructor resolves the class and field handles once, and the
 * property uses them on every read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class DamageObjectsSaveData : Il2CppSystem.ValueType
{
    public DamageObjectsSaveData(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DamageObjectsSaveData>.NativeClassPtr));
        }
    }

    public unsafe ShowersDamageData ShowersDamageData
    {
        get
        {
            // The embedded struct starts at this object's base pointer plus the field's runtime
            // offset. With an offset of 16, the read starts 16 bytes past Pointer.
            IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowersDamageData);
            // The struct at that address is boxed into a new runtime object so that it can be
            // wrapped. No setter writes it back.
            return new ShowersDamageData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr, value));
        }
    }

    static DamageObjectsSaveData()
    {
        // The class handle has to be resolved first, because the init call and every lookup below
        // take it as input.
        Il2CppClassPointerStore<DamageObjectsSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageObjectsSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageObjectsSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_ShowersDamageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageObjectsSaveData>.NativeClassPtr, "ShowersDamageData");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageObjectsSaveData>.NativeClassPtr, 100663765);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ShowersDamageData;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
}
