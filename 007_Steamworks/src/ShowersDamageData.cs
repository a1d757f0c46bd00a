/*
 * Wraps a boxed native value type that maps integer keys to ShowerDamage records in a dictionary.
 * The dictionary field is reached by direct memory access: the getter wraps the stored native
 * pointer, and the setter writes through the garbage collector's barrier. The static constructor
 * caches the class pointer, the field handle and several method handles by token, and the
 * accessors depend on it having run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

// ReSharper disable PossibleInvalidOperationException
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
#pragma warning disable CS0109

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class ShowersDamageData : Il2CppSystem.ValueType
{
    /// <summary>
    /// A zero slot yields null. Otherwise each read builds a new dictionary wrapper around the same
    /// native dictionary, so changes made through any wrapper affect this object's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ShowerDamage> _showersDamage
    {
        get
        {
            // The field offset from the runtime is added to the boxed object's address. A null
            // this throws before any memory is touched.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowersDamageData.NativeFieldInfoPtr__showersDamage);
            IntPtr value = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.Dictionary<int, ShowerDamage> dictionary;
            if (value == (IntPtr)0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, ShowerDamage>(value);
            }
            return dictionary;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new dictionary reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ShowersDamageData.NativeFieldInfoPtr__showersDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing boxed native value by pointer without running any native constructor.
    /// </summary>
    public ShowersDamageData(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the class pointer cached by the static constructor.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr));
    }

    private static readonly IntPtr NativeFieldInfoPtr__showersDamage;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShowerDamageOrDefault_Public_ShowerDamage_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDamage_Public_Void_Int32_ShowerDamage_0;
    private static readonly IntPtr NativeMethodInfoPtr_DamageShower_Private_Void_Int32_ShowerDamage_0;
    private static readonly IntPtr NativeMethodInfoPtr_RepairShower_Private_Void_Int32_ShowerDamage_0;
    static ShowersDamageData()
    {
        // Must come first, because the field and method lookups below take this class pointer.
        Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowersDamageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr);
        NativeFieldInfoPtr__showersDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr, "_showersDamage");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr, 100666142);
        NativeMethodInfoPtr_GetShowerDamageOrDefault_Public_ShowerDamage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr, 100666143);
        NativeMethodInfoPtr_UpdateDamage_Public_Void_Int32_ShowerDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_DamageShower_Private_Void_Int32_ShowerDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr_RepairShower_Private_Void_Int32_ShowerDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowersDamageData>.NativeClassPtr, 100666146);
    }
}
