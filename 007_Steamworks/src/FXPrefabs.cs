/*
 * Wraps a native IL2CPP object that holds a fire GameObject and exposes it in two ways. The static
 * constructor looks up the native class, its firePrefab field and two methods once, and the
 * members below use those cached pointers. FirePrefab calls the native getter through the runtime,
 * while firePrefab reads or writes the field memory directly. Each read returns a new GameObject
 * wrapper, or null when the native pointer is zero.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class FXPrefabs : Il2CppSystem.Object
{
    public unsafe GameObject FirePrefab
    {
        [CallerCount(3)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // No arguments are passed, so ptr stays null. Any native exception is stored in
            // intPtr, and the next line rethrows it before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FXPrefabs.NativeMethodInfoPtr_get_FirePrefab_Public_get_GameObject_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a new native instance in the base call, then runs its native constructor on
    /// base.Pointer. The IntPtr overload below skips both steps and only wraps an object that
    /// already exists.
    /// </summary>
    [CallerCount(1)]
    public unsafe FXPrefabs()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXPrefabs>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(FXPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FXPrefabs()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // of them takes it as input.
        Il2CppClassPointerStore<FXPrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FXPrefabs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXPrefabs>.NativeClassPtr);
        FXPrefabs.NativeFieldInfoPtr_firePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXPrefabs>.NativeClassPtr, "firePrefab");
        FXPrefabs.NativeMethodInfoPtr_get_FirePrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXPrefabs>.NativeClassPtr, 100666634);
        FXPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXPrefabs>.NativeClassPtr, 100666635);
    }

    public FXPrefabs(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FXPrefabs>.NativeClassPtr));
        }
    }

    public unsafe GameObject firePrefab
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. Reading
            // it needs no native call and skips whatever the native getter does.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FXPrefabs.NativeFieldInfoPtr_firePrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, not a raw store, so the collector sees
            // the new reference. The value is converted with Il2CppObjectBaseToPtr, not the
            // NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FXPrefabs.NativeFieldInfoPtr_firePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_firePrefab;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirePrefab_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
