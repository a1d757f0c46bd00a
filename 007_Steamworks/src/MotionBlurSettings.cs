/*
 * Forwards calls on a managed wrapper to the native MotionBlurSettings object in
 * Assembly-CSharp.dll, holding no state beyond the native pointer. The static constructor resolves
 * the class, the _motionBlur field and six method handles by metadata token, and every method and
 * field access relies on those handles being set first. GetSettings, SetOff, SetLow, SetMedium and
 * SetHigh share one path: check that the wrapper holds an object, find the override for the
 * object's actual class, invoke it with no arguments, and rethrow any native exception. The
 * _motionBlur property accesses a native object reference in place at the field offset the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class MotionBlurSettings : PostProcessSettings
{
    /// <summary>
    /// Resolves the virtual override for this object's class before invoking, so a native
    /// subclass's version runs instead of the cached base handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187443, XrefRangeEnd = 187447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetSettings()
    {
        // Result unused; the not-null conversion stops the call early when the wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled with a native exception pointer if the invoked method throws; 0 means success.
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoPtr_GetSettings_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows a non-zero native exception as a managed exception so failures are not silently
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-dispatch and exception path as GetSettings, through the SetOff handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187447, XrefRangeEnd = 187455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoPtr_SetOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same path, through the SetLow handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187455, XrefRangeEnd = 187464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoPtr_SetLow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same path, through the SetMedium handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187464, XrefRangeEnd = 187473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMedium()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoPtr_SetMedium_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same path, through the SetHigh handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187473, XrefRangeEnd = 187482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHigh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoPtr_SetHigh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use; the class must be found and initialized before its field and
    /// methods can be resolved, so this order cannot change.
    /// </summary>
    static MotionBlurSettings()
    {
        Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MotionBlurSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr);
        NativeFieldInfoPtr__motionBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr, "_motionBlur");
        // Handles are looked up by metadata token, so a token that does not match the loaded
        // assembly leaves that method unusable.
        MethodInfoPtr_GetSettings_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr, 100670068);
        MethodInfoPtr_SetOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr, 100670069);
        MethodInfoPtr_SetLow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr, 100670070);
        MethodInfoPtr_SetMedium_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr, 100670071);
        MethodInfoPtr_SetHigh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr, 100670072);
        MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr, 100670073);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// constructor on it; a failing native constructor throws after allocation has already
    /// happened.
    /// </summary>
    [CallerCount(1)]
    public unsafe MotionBlurSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MotionBlurSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MotionBlur _motionBlur
    {
        get
        {
            // Field address is the object's address plus the offset the runtime reports for
            // _motionBlur.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionBlur);
            nint valuePtr = *(nint*)((void*)fieldPtr);
            // A stored 0 maps to null; any other value gets a fresh wrapper on every read.
            return (valuePtr == 0) ? null : new MotionBlur(valuePtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionBlur);
            // Writes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__motionBlur;

    private static readonly IntPtr MethodInfoPtr_GetSettings_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr_SetOff_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr_SetLow_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr_SetMedium_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr_SetHigh_Protected_Virtual_Void_0;

    private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MotionBlurSettings>.NativeClassPtr));
        }
    }
}
