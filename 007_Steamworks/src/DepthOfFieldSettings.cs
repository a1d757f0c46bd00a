/*
 * Exposes a native DepthOfFieldSettings object from Assembly-CSharp.dll to managed code and
 * forwards every call into the IL2CPP runtime, with no logic of its own. The static constructor
 * caches the class pointer, the _depthOfField field handle and one method handle per member, and
 * every later call or field access depends on those handles. Each method checks that the wrapper
 * holds an object, invokes the resolved native method with an exception slot, and rethrows any
 * native exception as a managed one. The _depthOfField property reads and writes the native field
 * directly in object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class DepthOfFieldSettings : PostProcessSettingsToggle
{
    /// <summary>
    /// Looks up the override for this object's actual runtime class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs rather
    /// than the cached base handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void GetSettings()
    {
        // The returned pointer is not used; the not-null conversion stops the call before any
        // native invoke when the wrapper has no object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception the native method throws and stays 0 on success.
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DepthOfFieldSettings.MethodInfoPtr_GetSettings_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer becomes a managed exception here, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-dispatch path as GetSettings: no arguments, no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187482, XrefRangeEnd = 187490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DepthOfFieldSettings.MethodInfoPtr_SetOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same path again, through the SetOn handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187490, XrefRangeEnd = 187498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DepthOfFieldSettings.MethodInfoPtr_SetOn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the three methods above, invokes the cached handle directly with no virtual lookup,
    /// then wraps the returned object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187498, XrefRangeEnd = 187501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DepthOfField GetDOF()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(DepthOfFieldSettings.MethodInfoPtr_GetDOF_Public_DepthOfField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A 0 result becomes null; otherwise each call builds a new wrapper around the returned
        // pointer.
        return (intPtr == 0) ? null : new DepthOfField(intPtr);
    }

    /// <summary>
    /// Runs once before first use; the class pointer must be stored and the class initialized
    /// before the field and method handles can be resolved from it.
    /// </summary>
    static DepthOfFieldSettings()
    {
        Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DepthOfFieldSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr);
        DepthOfFieldSettings.NativeFieldInfoPtr__depthOfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr, "_depthOfField");
        DepthOfFieldSettings.MethodInfoPtr_GetSettings_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr, 100670074);
        DepthOfFieldSettings.MethodInfoPtr_SetOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr, 100670075);
        DepthOfFieldSettings.MethodInfoPtr_SetOn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr, 100670076);
        DepthOfFieldSettings.MethodInfoPtr_GetDOF_Public_DepthOfField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr, 100670077);
        DepthOfFieldSettings.MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr, 100670078);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// constructor on it; if that constructor throws, the exception surfaces after allocation.
    /// </summary>
    [CallerCount(1)]
    public unsafe DepthOfFieldSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(DepthOfFieldSettings.MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DepthOfFieldSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DepthOfField _depthOfField
    {
        get
        {
            // The field's address is the object's address plus the runtime-reported offset; for
            // example, an offset of 16 puts the field 16 bytes past the object's start.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepthOfFieldSettings.NativeFieldInfoPtr__depthOfField);
            nint valuePtr = *(nint*)((void*)fieldPtr);
            // A stored 0 means no object and maps to null; otherwise a new wrapper is made on
            // every read.
            return (valuePtr == 0) ? null : new DepthOfField(valuePtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(DepthOfFieldSettings.NativeFieldInfoPtr__depthOfField);
            // Stores through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__depthOfField;

    private static readonly IntPtr MethodInfoPtr_GetSettings_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr_SetOff_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr_SetOn_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr_GetDOF_Public_DepthOfField_0;

    private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer cached by the static constructor into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DepthOfFieldSettings>.NativeClassPtr));
        }
    }
}
