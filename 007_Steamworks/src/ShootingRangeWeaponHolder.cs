/*
 * Gives managed code access to a native IL2CPP ScriptableObject that pairs weapon-spawn data, a
 * gun holder and a weapon type. The static constructor resolves the native class, three field
 * handles and four method handles, and every member below depends on them. The capitalized
 * properties call native getter methods through il2cpp_runtime_invoke. The lowercase properties
 * read and write the native fields directly at their runtime offsets, skipping any getter logic.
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

public class ShootingRangeWeaponHolder : ScriptableObject
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, and no native constructor
    /// runs, so the pointer must refer to a live object of this class.
    /// </summary>
    public ShootingRangeWeaponHolder(System.IntPtr a) : base (a) {}
    /// <summary>
    /// Calls the native getter with no arguments, and a native exception comes back through exc and
    /// is rethrown as a managed one. A zero result maps to null, and otherwise a fresh wrapper is
    /// built on each call, so two calls give distinct managed objects for the same native one.
    /// </summary>
    public unsafe Minigames.NewCleanWeapons.ShootingRangeGunsHolder GunHolder { [CallerCount(604)] get {System.IntPtr exc = default(System.IntPtr); System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunHolder_Public_get_ShootingRangeGunsHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == System.IntPtr.Zero ? null : new Minigames.NewCleanWeapons.ShootingRangeGunsHolder(ptr);} }
    public unsafe Minigames.NewCleanWeapons.WeaponToSpawnData WeaponToSpawnData { [CallerCount(7)] get {System.IntPtr exc = default(System.IntPtr); System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponToSpawnData_Public_get_WeaponToSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == System.IntPtr.Zero ? null : new Minigames.NewCleanWeapons.WeaponToSpawnData(ptr);} }
    /// <summary>
    /// Filled in by the static constructor; field handles yield offsets and method handles are used
    /// for invocation.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_weaponToSpawnData;
    private static System.IntPtr NativeFieldInfoPtr_gunHolder;
    private static System.IntPtr NativeFieldInfoPtr_weaponType;
    private static System.IntPtr NativeMethodInfoPtr_get_GunHolder_Public_get_ShootingRangeGunsHolder_0;
    private static System.IntPtr NativeMethodInfoPtr_get_WeaponToSpawnData_Public_get_WeaponToSpawnData_0;
    private static System.IntPtr NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponType_0;
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ShootingRangeWeaponHolder() {
        // Finds the class in Assembly-CSharp.dll with an empty namespace, then initializes it so
        // its native static state is ready before any field or method lookup.
        Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingRangeWeaponHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_weaponToSpawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr, "weaponToSpawnData");
        NativeFieldInfoPtr_gunHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr, "gunHolder");
        NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr, "weaponType");
        // Methods are resolved by metadata token, which must belong to this class's native
        // metadata.
        NativeMethodInfoPtr_get_GunHolder_Public_get_ShootingRangeGunsHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr, 100676237);
        NativeMethodInfoPtr_get_WeaponToSpawnData_Public_get_WeaponToSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr, 100676238);
        NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr, 100676239);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr, 100676240);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer to its type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Allocates a fresh native object and hands its address to the pointer constructor, then runs
    /// the native parameterless constructor on it; a native exception from that constructor is
    /// rethrown here.
    /// </summary>
    [CallerCount(0)]
    public unsafe ShootingRangeWeaponHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingRangeWeaponHolder>.NativeClassPtr)) {System.IntPtr exc = default(System.IntPtr); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);}

    public unsafe Minigames.NewCleanWeapons.WeaponToSpawnData weaponToSpawnData {
        get {
            // The offset is queried from the field handle on every access and added to the
            // object's base address, and the pointer stored there is the referenced native object.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponToSpawnData));
            return ptr == System.IntPtr.Zero ? null : new Minigames.NewCleanWeapons.WeaponToSpawnData(ptr);
        }
        set {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2cppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponToSpawnData);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + il2cppFieldOffset), il2cppManagedValue);
        }
    }

    public unsafe Minigames.NewCleanWeapons.ShootingRangeGunsHolder gunHolder {
        get {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunHolder));
            return ptr == System.IntPtr.Zero ? null : new Minigames.NewCleanWeapons.ShootingRangeGunsHolder(ptr);
        }
        set {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2cppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunHolder);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + il2cppFieldOffset), il2cppManagedValue);
        }
    }

    public unsafe WeaponType weaponType {
        get {
            // The weapon type is stored inline as a value, so it is read and written directly at
            // the offset with no wrapping, null check or write barrier.
            return *(WeaponType*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
        }
        set {
            *(WeaponType*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
        }
    }

    /// <summary>
    /// The native getter returns the enum boxed, so il2cpp_object_unbox yields a pointer to the
    /// value inside the box, which is then dereferenced.
    /// </summary>
    public unsafe WeaponType WeaponType { [CallerCount(2)] get {System.IntPtr exc = default(System.IntPtr); System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(WeaponType*) IL2CPP.il2cpp_object_unbox(ptr);} }
}
