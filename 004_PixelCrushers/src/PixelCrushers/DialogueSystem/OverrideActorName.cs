/*
 * Wraps a native OverrideActorName, a DialogueActor subtype, exposing its overrideName and
 * internalName properties, a static GetInternalName lookup and a constructor. Every member calls
 * the native method whose handle the static constructor resolved by token. Arguments are packed
 * into a stack-allocated pointer array and the call goes through il2cpp_runtime_invoke. Any native
 * exception is rethrown, and native string results are converted to managed strings. No field is
 * touched directly here; all state stays in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class OverrideActorName : DialogueActor
{
    private static readonly IntPtr NativeMethodInfoPtr_get_overrideName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_overrideName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_internalName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_internalName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInternalName_Public_Static_String_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each read and each write is a full native method call, so a loop that reads this property
    /// repeatedly pays that cost every time.
    /// </summary>
    public unsafe string overrideName
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke expects an array of argument pointers; a one-slot stack buffer
            // holds the converted native string for the setter's single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_overrideName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same call pattern as overrideName, bound to the native internalName accessors.
    /// </summary>
    public unsafe string internalName
    {
        [CallerCount(604)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_internalName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_internalName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr));

    /// <summary>
    /// As a static method, the native call receives IntPtr.Zero as its instance. t is converted
    /// with the nullable conversion rather than the not-null one, so a null Transform reaches the
    /// native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49606, XrefRangeEnd = 49607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetInternalName(Transform t)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)((byte*)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInternalName_Public_Static_String_Transform_0, IntPtr.Zero,
            (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. The allocation has to come first
    /// because the constructor call needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49607, XrefRangeEnd = 49608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverrideActorName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and initializes the native class, then looks up each accessor and the constructor
    /// by metadata token. All six handles are set before any member here can run, since static
    /// construction completes before first use.
    /// </summary>
    static OverrideActorName()
    {
        Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideActorName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr);
        NativeMethodInfoPtr_get_overrideName_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr, 100667974);
        NativeMethodInfoPtr_set_overrideName_Public_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr, 100667975);
        NativeMethodInfoPtr_get_internalName_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr, 100667976);
        NativeMethodInfoPtr_set_internalName_Public_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr, 100667977);
        NativeMethodInfoPtr_GetInternalName_Public_Static_String_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr, 100667978);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideActorName>.NativeClassPtr, 100667979);
    }

    /// <summary>
    /// Wraps an existing native object obtained elsewhere, without invoking its native constructor.
    /// </summary>
    public OverrideActorName(IntPtr ptr)
        : base(ptr)
    {
    }
}
