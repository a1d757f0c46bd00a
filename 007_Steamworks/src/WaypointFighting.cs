/*
 * Wraps a native IL2CPP fighting waypoint object so that managed code can run its Start, Update,
 * enter, stay and exit callbacks and construct new instances. It exposes no fields. The static
 * constructor resolves the class and one method handle per member before any of them is used. Each
 * method passes the native object pointer to `il2cpp_runtime_invoke` and raises any native
 * exception as a managed one. Start runs by its stored handle directly, while the other callbacks
 * are first resolved against the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WaypointFighting : Waypoint
{
    [CallerCount(1)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native Start is private and is invoked through its stored method info with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, ref exception);
        // Turns a native exception reported during Start into a managed throw, so a failure does
        // not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void Update()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolved per call through the object's virtual table, so a native subclass override of
        // Update runs instead of this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175307, XrefRangeEnd = 175308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWaypointEnter()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The enter, stay and exit callbacks use the same per-call virtual lookup as Update.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void OnWaypointStay()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175308, XrefRangeEnd = 175309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWaypointExit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe WaypointFighting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointFighting>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public WaypointFighting(IntPtr pointer) : base(pointer) { }

    static WaypointFighting()
    {
        // Finds the native class by assembly, an empty namespace and its name; all method handles
        // below depend on it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointFighting");
        Il2CppClassPointerStore<WaypointFighting>.NativeClassPtr = classPtr;
        // The native class initializer must run before any method handle is resolved from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each metadata token selects exactly one native method, and it must match the loaded
        // assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668413);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668414);
        NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668415);
        NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668416);
        NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668418);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the stored class pointer on each read.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointFighting>.NativeClassPtr)); }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
