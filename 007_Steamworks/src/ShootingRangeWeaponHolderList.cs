/*
 * Exposes a native IL2CPP ScriptableObject that holds a collection of ShootingRangeWeaponHolder
 * objects. The static constructor resolves the native class, one field handle and two method
 * handles. ShootingRangeWeaponHolders calls the native getter and wraps the result as a read-only
 * list. shootingRangeWeaponHolders reads or replaces the underlying List field directly at its
 * runtime offset.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static UnhollowerRuntimeLib.ClassInjector;

public class ShootingRangeWeaponHolderList : ScriptableObject
{
    public ShootingRangeWeaponHolderList(System.IntPtr a) : base (a) {}
    /// <summary>
    /// Returns the collection through the native getter, typed as IReadOnlyList. A zero pointer
    /// gives null, and a native exception surfaces as a managed one after the call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingRangeWeaponHolder> ShootingRangeWeaponHolders { [CallerCount(7)] get {System.IntPtr exc = default(System.IntPtr); System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShootingRangeWeaponHolders_Public_get_IReadOnlyList_1_ShootingRangeWeaponHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingRangeWeaponHolder>(ptr);} }
    private static System.IntPtr NativeFieldInfoPtr_shootingRangeWeaponHolders;
    private static System.IntPtr NativeMethodInfoPtr_get_ShootingRangeWeaponHolders_Public_get_IReadOnlyList_1_ShootingRangeWeaponHolder_0;
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ShootingRangeWeaponHolderList() {
        // Looks the class up by assembly, empty namespace and name, and initializes it before the
        // field and method handles are resolved against it.
        Il2CppClassPointerStore<ShootingRangeWeaponHolderList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingRangeWeaponHolderList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingRangeWeaponHolderList>.NativeClassPtr);
        NativeFieldInfoPtr_shootingRangeWeaponHolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeWeaponHolderList>.NativeClassPtr, "shootingRangeWeaponHolders");
        NativeMethodInfoPtr_get_ShootingRangeWeaponHolders_Public_get_IReadOnlyList_1_ShootingRangeWeaponHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeWeaponHolderList>.NativeClassPtr, 100676241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeWeaponHolderList>.NativeClassPtr, 100676242);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Same conversion as in ShootingRangeWeaponHolder: class pointer to type handle to
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingRangeWeaponHolderList>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Creates a new native instance and runs its native parameterless constructor, unlike the
    /// pointer constructor above, which only wraps an existing object.
    /// </summary>
    [CallerCount(0)]
    public unsafe ShootingRangeWeaponHolderList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingRangeWeaponHolderList>.NativeClassPtr)) {System.IntPtr exc = default(System.IntPtr); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);}

    public unsafe Il2CppSystem.Collections.Generic.List<ShootingRangeWeaponHolder> shootingRangeWeaponHolders {
        get {
            // Reads the list reference straight from the field, so the native getter is skipped,
            // and callers get the concrete List type rather than the read-only view.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingRangeWeaponHolders));
            return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ShootingRangeWeaponHolder>(ptr);
        }
        set {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2cppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingRangeWeaponHolders);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the GC write barrier so the collector tracks the new
            // reference, and the field offset is fetched again on each set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + il2cppFieldOffset), il2cppManagedValue);
        }
    }
}
