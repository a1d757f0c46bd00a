/*
 * Exposes the native CanteenPrisonersManager class as a managed proxy that derives from
 * PrisonersManager and forwards every call into the IL2CPP runtime. The static constructor
 * resolves the native class, initializes it, and caches one field handle and the method handles in
 * the static readonly fields at the bottom; every member depends on those handles being set first.
 * Each call marshals its arguments into a one-slot stackalloc array, calls il2cpp_runtime_invoke,
 * and then rethrows any native exception as a managed one through RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CanteenPrisonersManager : PrisonersManager {
    public new unsafe static CanteenPrisonersManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243316, XrefRangeEnd = 243318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // This is a static native getter, so IntPtr.Zero is passed as the instance and no
            // arguments are given.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanteenPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CanteenPrisonersManager_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each non-null read builds a new wrapper around the returned pointer, so two reads of
            // Instance are different managed objects over the same native object; compare them by
            // pointer, not by reference.
            return (intPtr == IntPtr.Zero) ? null : new CanteenPrisonersManager(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243318, XrefRangeEnd = 243320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // A single slot holds the one argument, the native pointer of value, which is passed
            // as the argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CanteenPrisonersManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_CanteenPrisonersManager_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243320, XrefRangeEnd = 243322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void InitSingleton()
    {
        // This call is made only for its check on this object; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved against this object's runtime class, so a native override of
        // InitSingleton runs if one exists; the returned pointer is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243322, XrefRangeEnd = 243393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void GeneratePrisoners(string block)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(block);
        // Dispatch is virtual here too, through il2cpp_object_get_virtual_method on this object's
        // class, and the returned pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanteenPrisonersManager.NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe CanteenPrisonersManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CanteenPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243393, XrefRangeEnd = 243397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GeneratePrisoners_b__5_0(GameObject x)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        // The GameObject's native pointer is passed as the only argument to the cached method
        // handle, with this object as the instance.
        IL2CPP.il2cpp_runtime_invoke(CanteenPrisonersManager.NativeMethodInfoPtr__GeneratePrisoners_b__5_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243397, XrefRangeEnd = 243401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GeneratePrisoners_b__5_1(GameObject x)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        // Same forwarding as the method above, but through its own cached method handle.
        IL2CPP.il2cpp_runtime_invoke(CanteenPrisonersManager.NativeMethodInfoPtr__GeneratePrisoners_b__5_1_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CanteenPrisonersManager()
    {
        // The class is found by assembly name, an empty namespace and the class name; every handle
        // below is read from this pointer.
        Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanteenPrisonersManager");
        // Runs the native class initializer before any field or method handle is read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr);
        // The static field handle is looked up by name and used only by _Instance_k__BackingField,
        // which reads and writes the field directly instead of calling the Instance accessors.
        CanteenPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, "<Instance>k__BackingField");
        // Method handles are looked up by metadata token on this class; each cached field below
        // must match the method its name refers to, or calls go to the wrong native method.
        CanteenPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_CanteenPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, 100674345);
        CanteenPrisonersManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_CanteenPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, 100674346);
        CanteenPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, 100674347);
        CanteenPrisonersManager.NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, 100674348);
        CanteenPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, 100674349);
        CanteenPrisonersManager.NativeMethodInfoPtr__GeneratePrisoners_b__5_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, 100674350);
        CanteenPrisonersManager.NativeMethodInfoPtr__GeneratePrisoners_b__5_1_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr, 100674351);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the getters use it to wrap the
    /// pointers they return.
    /// </summary>
    public CanteenPrisonersManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the managed Type from the cached native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanteenPrisonersManager>.NativeClassPtr));
        }
    }

    public new static unsafe CanteenPrisonersManager _Instance_k__BackingField
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Copies the raw pointer out of the static field, skipping the native getter; a zero
            // pointer gives null.
            IL2CPP.il2cpp_field_static_get_value(CanteenPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : new CanteenPrisonersManager(value);
        }
        set
        {
            // Stores the native pointer of value straight into the static field, skipping the
            // native setter.
            IL2CPP.il2cpp_field_static_set_value(CanteenPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CanteenPrisonersManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_CanteenPrisonersManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GeneratePrisoners_b__5_0_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__GeneratePrisoners_b__5_1_Private_Void_GameObject_0;
}
