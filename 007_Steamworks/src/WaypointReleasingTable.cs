/*
 * Wraps a native IL2CPP class for managed callers: the static constructor finds the class pointer
 * by assembly and name, initializes the class, and fetches three method handles by metadata token.
 * Each wrapper passes the native instance pointer, plus any arguments, to il2cpp_runtime_invoke
 * with its handle and turns a native exception into a managed one. C# runs the static constructor
 * before first use, so the handles are set before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WaypointReleasingTable : WaypointSnap
{

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointReleasingTable>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public WaypointReleasingTable(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__0_0_Private_Boolean_ParcelSpace_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257652, XrefRangeEnd = 257713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnter()
    {
        IntPtr intPtr = default(IntPtr);
        // The exception slot starts at zero and is checked right after the call, so a failure
        // inside native OnEnter is raised here.
        IL2CPP.il2cpp_runtime_invoke(WaypointReleasingTable.NativeMethodInfoPtr_OnEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WaypointReleasingTable()
    {
        Il2CppClassPointerStore<WaypointReleasingTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointReleasingTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointReleasingTable>.NativeClassPtr);
        // Tokens bind in order to OnEnter, the constructor and the ParcelSpace method; a wrong
        // token would point a wrapper at another native method.
        WaypointReleasingTable.NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReleasingTable>.NativeClassPtr, 100675628);
        WaypointReleasingTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReleasingTable>.NativeClassPtr, 100675629);
        WaypointReleasingTable.NativeMethodInfoPtr__OnEnter_b__0_0_Private_Boolean_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointReleasingTable>.NativeClassPtr, 100675630);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257713, XrefRangeEnd = 257725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnEnter_b__0_0(ParcelSpace x)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The argument uses the plain conversion, while the instance uses the NotNull one.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaypointReleasingTable.NativeMethodInfoPtr__OnEnter_b__0_0_Private_Boolean_ParcelSpace_0, instance, (void**)arguments, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed, so it is unboxed and read through a bool pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe WaypointReleasingTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointReleasingTable>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WaypointReleasingTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
