/*
 * Wraps another native waypoint subclass with its own entry handler. OnWaypointEnter looks up the
 * virtual method for the object's real native class before invoking, so overrides are honoured.
 * The parameterless constructor creates and initializes a native object, and the pointer
 * constructor adopts an existing one. The static constructor caches the class and method handles
 * that both paths use.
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

public class WaypointShower : WaypointSnap
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151769, XrefRangeEnd = 151771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnWaypointEnter()
    {
        // Its return value is dropped; the call is there so that a wrapper with no native object
        // throws immediately.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Virtual lookup on this object's runtime class picks the most derived handler, which is
        // then invoked with no arguments.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native exception is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe WaypointShower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointShower>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running native construction.
    /// </summary>
    public WaypointShower(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointShower>.NativeClassPtr));
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WaypointShower()
    {
        // Class lookup and initialization come before the token lookups, which need this pointer.
        Il2CppClassPointerStore<WaypointShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointShower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointShower>.NativeClassPtr);
        NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointShower>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointShower>.NativeClassPtr, 100666158);
    }
}
