/*
 * Exposes a native IL2CPP class with one callable method, OnEnter, and a constructor. The static
 * constructor stores the class pointer in the shared per-type store and resolves both method
 * handles. The wrappers read those handles and forward the call through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WaypointReleasingWaitingRoom : Waypoint
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointReleasingWaitingRoom>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Used for existing native objects; the native constructor is not run again.
    /// </summary>
    public WaypointReleasingWaitingRoom(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257725, XrefRangeEnd = 257759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnter()
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array is null; a native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(WaypointReleasingWaitingRoom.NativeMethodInfoPtr_OnEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe WaypointReleasingWaitingRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointReleasingWaitingRoom>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WaypointReleasingWaitingRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WaypointReleasingWaitingRoom()
    {
        // Il2CppType and the parameterless constructor both read the pointer that is set here.
        Il2CppClassPointerStore<WaypointReleasingWaitingRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointReleasingWaitingRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointReleasingWaitingRoom>.NativeClassPtr);
        WaypointReleasingWaitingRoom.NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReleasingWaitingRoom>.NativeClassPtr, 100675631);
        // This field is declared below the static constructor, which is fine because it has no
        // initializer that could overwrite it.
        WaypointReleasingWaitingRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReleasingWaitingRoom>.NativeClassPtr, 100675632);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
