/*
 * Mirrors a native value type that holds one flag for hand-shower damage, laid out so data
 * returned by the runtime can be read directly as this struct. The static constructor resolves the
 * class, the field handle and two method handles by token.
 */
using System;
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
[StructLayout(LayoutKind.Explicit)]
public struct ShowerDamage
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowerDamage>.NativeClassPtr));
    }

    /// <summary>
    /// Offset 0 matches the unboxed data that ShowerCabinsManager.CheckDamageCabine dereferences,
    /// so this flag is read straight from native memory.
    /// </summary>
    [FieldOffset(0)]
    public bool HandshowerDamage;

    private static readonly IntPtr NativeFieldInfoPtr_HandshowerDamage;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    static ShowerDamage()
    {
        // Set first, because the field and token lookups below need this class pointer.
        Il2CppClassPointerStore<ShowerDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowerDamage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowerDamage>.NativeClassPtr);
        NativeFieldInfoPtr_HandshowerDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerDamage>.NativeClassPtr, "HandshowerDamage");
        NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerDamage>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerDamage>.NativeClassPtr, 100666148);
    }
}
