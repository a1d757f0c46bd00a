/*
 * Wraps a native waypoint subclass whose entry handler runs inside the Il2Cpp runtime.
 * OnWaypointEnter dispatches virtually, so the handler of the object's actual native class runs
 * even when that is a further subclass. Construction either allocates and initializes a new native
 * object or wraps an existing pointer. Both depend on the static constructor having cached the
 * class and method handles.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

// ReSharper disable PossibleInvalidOperationException
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
#pragma warning disable CS0109

public class WaypointLockerShower : WaypointSnap
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151761, XrefRangeEnd = 151769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnWaypointEnter()
    {
        // The result is discarded; the call only throws if this wrapper has no native object,
        // before any lookup is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves the override for this object's runtime class from the cached method handle,
        // then invokes it with no arguments. Invoking the cached handle directly would skip any
        // override.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointLockerShower.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe WaypointLockerShower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointLockerShower>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public WaypointLockerShower(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointLockerShower>.NativeClassPtr));
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WaypointLockerShower()
    {
        // The class pointer is resolved and initialized before the method tokens are looked up
        // against it.
        Il2CppClassPointerStore<WaypointLockerShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointLockerShower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointLockerShower>.NativeClassPtr);
        NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointLockerShower>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointLockerShower>.NativeClassPtr, 100666156);
    }
}
