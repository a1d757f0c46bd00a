/*
 * Wraps a native ShowerPlace that links a slot to a Waypoint, an occupying NPC_References and a
 * free flag. There are two ways in. The backing-field properties read and write memory directly at
 * field offsets, skipping native accessor code, while NPCRefs and IsFree call the native getter
 * and setter. AddNpc, RemoweNpc, NpcGoToConnectWaypoint and the parameterless constructor follow
 * one pattern: cached method handle, argument array, invoke, then raise any native exception. The
 * static constructor resolves every handle once, by class name in Assembly-CSharp.dll and by
 * metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class ShowerPlace : Il2CppSystem.Object
{
    /// <summary>
    /// Direct read of the WaypointConnected field at its offset. A zero pointer yields null;
    /// otherwise a new Waypoint wrapper is built on each read.
    /// </summary>
    public unsafe Waypoint WaypointConnected
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShowerPlace.NativeFieldInfoPtr_WaypointConnected));
            Waypoint result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Waypoint(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the collector's write barrier, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShowerPlace.NativeFieldInfoPtr_WaypointConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind the native NPCRefs property. Reading or writing here skips
    /// the native get_NPCRefs and set_NPCRefs methods, so any work they do is not performed.
    /// </summary>
    public unsafe NPC_References _NPCRefs_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShowerPlace.NativeFieldInfoPtr__NPCRefs_k__BackingField));
            NPC_References result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShowerPlace.NativeFieldInfoPtr__NPCRefs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The free flag is read and written in place at object pointer plus field offset. No write
    /// barrier is used because a bool holds no reference for the collector to track.
    /// </summary>
    public unsafe bool _IsFree_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShowerPlace.NativeFieldInfoPtr__IsFree_k__BackingField));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShowerPlace.NativeFieldInfoPtr__IsFree_k__BackingField));
            *(bool*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Unlike _NPCRefs_k__BackingField, this calls the native getter. Any exception it raises is
    /// rethrown before the result pointer is wrapped, and a zero result becomes null.
    /// </summary>
    public unsafe NPC_References NPCRefs
    {
        [CallerCount(7)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowerPlace.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0, intPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            NPC_References result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(1)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* invokeParams = stackalloc IntPtr[1];
            // A null value is sent as a zero pointer, so the native setter receives null.
            invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ShowerPlace.NativeMethodInfoPtr_set_NPCRefs_Public_set_Void_NPC_References_0, intPtr, (void**)invokeParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Calls the native get_IsFree and unboxes the boxed bool it returns. The value may differ from
    /// _IsFree_k__BackingField if the native getter computes it instead of returning the field.
    /// </summary>
    public unsafe bool IsFree
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowerPlace.NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0, intPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static ShowerPlace()
    {
        // Locates the native class by assembly and class name, then initialises it before any
        // field or method handle is taken from it.
        Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowerPlace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr);
        // Field handles only give offsets; the property accessors add those offsets to the object
        // pointer on every access.
        ShowerPlace.NativeFieldInfoPtr_WaypointConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, "WaypointConnected");
        ShowerPlace.NativeFieldInfoPtr__NPCRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, "<NPCRefs>k__BackingField");
        ShowerPlace.NativeFieldInfoPtr__IsFree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, "<IsFree>k__BackingField");
        // Each accessor and method is resolved by its own metadata token, so every wrapper below
        // invokes exactly the native method whose handle is stored here.
        ShowerPlace.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666040);
        ShowerPlace.NativeMethodInfoPtr_set_NPCRefs_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666041);
        ShowerPlace.NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666042);
        ShowerPlace.NativeMethodInfoPtr_set_IsFree_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666043);
        ShowerPlace.NativeMethodInfoPtr_AddNpc_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666044);
        ShowerPlace.NativeMethodInfoPtr_RemoweNpc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666045);
        ShowerPlace.NativeMethodInfoPtr_NpcGoToConnectWaypoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666046);
        ShowerPlace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr, 100666047);
    }

    /// <summary>
    /// Wraps an existing native ShowerPlace pointer without running the native constructor.
    /// </summary>
    public ShowerPlace(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    public unsafe ShowerPlace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowerPlace>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ShowerPlace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150742, XrefRangeEnd = 150743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddNpc(NPC_References npc)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* invokeParams = stackalloc IntPtr[1];
        invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(ShowerPlace.NativeMethodInfoPtr_AddNpc_Public_Void_NPC_References_0, intPtr, (void**)invokeParams, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void RemoweNpc()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ShowerPlace.NativeMethodInfoPtr_RemoweNpc_Public_Void_0, intPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 150755, RefRangeEnd = 150758, XrefRangeStart = 150743, XrefRangeEnd = 150755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NpcGoToConnectWaypoint()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ShowerPlace.NativeMethodInfoPtr_NpcGoToConnectWaypoint_Public_Void_0, intPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Filled once by the static constructor and read-only afterwards; every accessor and method in
    /// this class depends on these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WaypointConnected;
    private static readonly IntPtr NativeFieldInfoPtr__NPCRefs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsFree_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, one for each native accessor or method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NPCRefs_Public_set_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsFree_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNpc_Public_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoweNpc_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NpcGoToConnectWaypoint_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
