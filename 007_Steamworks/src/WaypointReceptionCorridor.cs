/*
 * Wraps a native object of class WaypointReceptionCorridor, a Waypoint subclass, so managed code
 * can claim it for an AI_Behaviour, trigger its entry handling or create a new instance. The
 * static constructor resolves the class and caches one method handle per call before any call is
 * made. Each call passes its arguments as native pointers to the runtime and rethrows any native
 * exception once the call returns.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;


public class WaypointReceptionCorridor : Waypoint
{
        private static readonly IntPtr NativeMethodInfoPtr_Claim_Public_Virtual_Void_AI_Behaviour_0;

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the cached method handle
    /// against this object's actual class, so an override in a further subclass runs instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256895, XrefRangeEnd = 256899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Claim(AI_Behaviour aiBehaviour)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The behaviour is converted without a not-null check and passed as the only entry of the
        // argument array.
        var behaviourPtr = IL2CPP.Il2CppObjectBaseToPtr(aiBehaviour);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointReceptionCorridor.NativeMethodInfoPtr_Claim_Public_Virtual_Void_AI_Behaviour_0), thisPtr, (void**)(&behaviourPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

    /// <summary>
    /// Invokes the cached handle directly with no arguments, skipping the virtual lookup that Claim
    /// performs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256899, XrefRangeEnd = 256936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnter()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WaypointReceptionCorridor.NativeMethodInfoPtr_OnEnter_Public_Void_0, thisPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe WaypointReceptionCorridor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointReceptionCorridor>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(WaypointReceptionCorridor.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without constructing anything.
    /// </summary>
    public WaypointReceptionCorridor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Class initialisation must finish before the three method handles are fetched by metadata
    /// token, and every call above depends on these handles.
    /// </summary>
    static WaypointReceptionCorridor()
    {
        Il2CppClassPointerStore<WaypointReceptionCorridor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointReceptionCorridor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointReceptionCorridor>.NativeClassPtr);
        WaypointReceptionCorridor.NativeMethodInfoPtr_Claim_Public_Virtual_Void_AI_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReceptionCorridor>.NativeClassPtr, 100675549);
        WaypointReceptionCorridor.NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReceptionCorridor>.NativeClassPtr, 100675550);
        WaypointReceptionCorridor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReceptionCorridor>.NativeClassPtr, 100675551);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointReceptionCorridor>.NativeClassPtr));
        }
    }

}
