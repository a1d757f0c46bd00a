/*
 * Exposes an NPC_Vigilance object that lives in the IL2CPP runtime to managed C#, so that code can
 * read its fields and call its methods. A static constructor runs once and stores native handles
 * in the read-only static IntPtr fields: it resolves the class, then its fields by name and its
 * methods by metadata token. Field properties add a field's offset to the object's pointer and
 * read or write that memory directly. Method wrappers pack their arguments into an array of
 * pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap or
 * unbox the result. Every instance member needs a live native object behind the wrapper, because
 * Il2CppObjectBaseToPtrNotNull is applied to this first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NPC_Vigilance : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled by name in the static constructor. Each field property passes its
    /// handle to il2cpp_field_get_offset on every access, so the offset is looked up again at each
    /// read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__timeToReact;
    private static readonly IntPtr NativeFieldInfoPtr__catchPlayerDialogue;
    private static readonly IntPtr NativeFieldInfoPtr__timeInSight;
    private static readonly IntPtr NativeFieldInfoPtr__caughtTarget;
    private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NPC_References_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__VigilanceTargets_k__BackingField;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__sensory_Private_get_NPC_Sensory_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__marks_Private_get_MarksOverheadManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NPC_References_Private_set_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VigilanceTargets_Public_get_List_1_IVigilanceTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VigilanceTargets_Private_set_Void_List_1_IVigilanceTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMarks_Private_Void_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CatchPlayer_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterTarget_Public_Void_IVigilanceTarget_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterTarget_Public_Void_IVigilanceTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterAllTargets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LuaGetFoundItemColouredName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LuaTakeItemFromPlayer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LuaLeaveItemToPlayer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a System.Type for the native class from the class pointer stored by the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Calls the native private getter on this object with no arguments. A zero result becomes
    /// null; any other result is wrapped in a new NPC_Sensory on each call, so two reads give two
    /// distinct wrapper objects over the same native pointer.
    /// </summary>
    public unsafe NPC_Sensory _sensory
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_runtime_invoke writes a native exception pointer into this local.
            // RaiseExceptionIfNecessary throws a managed exception when it is non-zero, so the
            // returned pointer is never used after a native throw.
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_get__sensory_Private_get_NPC_Sensory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new NPC_Sensory(intPtr);
        }
    }
    /// <summary>
    /// Same pattern as _sensory, but the result is wrapped as a MarksOverheadManager, with null for
    /// a zero pointer.
    /// </summary>
    public unsafe MarksOverheadManager _marks
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_get__marks_Private_get_MarksOverheadManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new MarksOverheadManager(intPtr);
        }
    }
    /// <summary>
    /// Reads and writes the float in place by adding the field's offset to the object's base
    /// pointer and dereferencing it. A value-type store holds no object reference, so it needs no
    /// garbage-collector write barrier, unlike the reference fields below.
    /// </summary>
    public unsafe float _timeToReact
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__timeToReact));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__timeToReact)) = value;
        }
    }
    /// <summary>
    /// The getter copies the native string into a new managed string. The setter allocates a native
    /// copy of value and stores its pointer through il2cpp_gc_wbarrier_set_field, so the garbage
    /// collector records the new reference; a null value is stored as a zero pointer.
    /// </summary>
    public unsafe string _catchPlayerDialogue
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__catchPlayerDialogue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            // The object pointer is fetched once and used both as the owner passed to the barrier
            // and as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__catchPlayerDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Direct float access at the field's offset, built the same way as _timeToReact, with no range
    /// check on the stored value.
    /// </summary>
    public unsafe float _timeInSight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__timeInSight));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__timeInSight)) = value;
        }
    }
    /// <summary>
    /// Reads the raw reference stored in the field and wraps it as an IVigilanceTarget, or returns
    /// null for zero. The setter stores null as a zero pointer, because Il2CppObjectBaseToPtr maps
    /// null to IntPtr.Zero, and the store goes through the write barrier.
    /// </summary>
    public unsafe IVigilanceTarget _caughtTarget
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__caughtTarget));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : new IVigilanceTarget(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__caughtTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw access to the storage behind IsActive. Writing here changes the flag in memory without
    /// running any native setter logic.
    /// </summary>
    public unsafe bool _IsActive_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__IsActive_k__BackingField));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Calls the native getter rather than reading the field. il2cpp_runtime_invoke returns a boxed
    /// bool, so the result is unboxed to a pointer to its payload and then dereferenced.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    /// <summary>
    /// The backing field is static, so il2cpp_field_static_get_value copies it into a local instead
    /// of reading it at an object offset. Only a getter is offered.
    /// </summary>
    public unsafe static bool _IsLocked_k__BackingField
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NPC_Vigilance.NativeFieldInfoPtr__IsLocked_k__BackingField, &result);
            return result;
        }
    }
    /// <summary>
    /// A static getter, so IntPtr.Zero is passed as the instance. The boxed bool result is unboxed
    /// the same way as in IsActive.
    /// </summary>
    public unsafe static bool IsLocked
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173518, XrefRangeEnd = 173520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    /// <summary>
    /// Raw reference access to the storage behind NPC_References, with the same null handling and
    /// write barrier as _caughtTarget.
    /// </summary>
    public unsafe NPC_References _NPC_References_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__NPC_References_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__NPC_References_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each read wraps the stored list pointer in a new Il2CppSystem list wrapper. The list itself
    /// stays native, so changes made through the wrapper reach this object's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IVigilanceTarget> _VigilanceTargets_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__VigilanceTargets_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IVigilanceTarget>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance.NativeFieldInfoPtr__VigilanceTargets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Both the getter and the setter go through native accessor methods, not through the field.
    /// The setter passes its single argument in a one-slot stack array, and a null value is sent as
    /// IntPtr.Zero.
    /// </summary>
    public unsafe NPC_References NPC_References
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
        }
        [CallerCount(1)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            // A reference-type argument is passed as the object pointer itself. The stack array
            // stays valid until this accessor returns, which covers the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_set_NPC_References_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Native getter and setter for the target list. The setter replaces the whole list reference,
    /// so any wrapper obtained earlier still points at the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IVigilanceTarget> VigilanceTargets
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_get_VigilanceTargets_Public_get_List_1_IVigilanceTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IVigilanceTarget>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_set_VigilanceTargets_Private_set_Void_List_1_IVigilanceTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Hands npc to the native Initialize method of this instance. A null npc is not rejected here;
    /// it reaches the native side as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173522, XrefRangeEnd = 173524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(NPC_References npc)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native Update once for this instance, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173524, XrefRangeEnd = 173527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native enumerator produced by CatchPlayer, wrapped as an Il2CppSystem
    /// IEnumerator, or null for a zero pointer. This wrapper does not advance it; the caller drives
    /// it through MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173542, XrefRangeEnd = 173555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CatchPlayer()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_CatchPlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }
    /// <summary>
    /// Passes target to the native UnregisterTarget. A null target reaches the native side as a
    /// zero pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 173582, RefRangeEnd = 173588, XrefRangeStart = 173574, XrefRangeEnd = 173582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterTarget(IVigilanceTarget target)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_UnregisterTarget_Public_Void_IVigilanceTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native method on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173588, XrefRangeEnd = 173591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterAllTargets()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_UnregisterAllTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// A null state is passed as a zeroed Nullable payload, which the native side reads as having no value.
    /// By the name, a state with no value flips the lock, while true or false sets it explicitly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173591, XrefRangeEnd = 173598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ToggleLock([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A one-slot stack buffer is zeroed so that args[0] can point at it. The buffer stays
        // valid until ToggleLock returns, so it outlasts the synchronous invoke.
        IntPtr* emptyState = stackalloc IntPtr[1];
        emptyState[0] = IntPtr.Zero;
        // For a non-null state, the argument points straight at the unboxed payload inside the
        // native Nullable object, not at a managed copy.
        args[0] = (state == null) ? (IntPtr)emptyState : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // A static native method, so IntPtr.Zero is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Takes no arguments. Nothing here records whether registration has already happened, so a
    /// repeated call goes straight to the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173598, XrefRangeEnd = 173639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterLuaMethods()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The counterpart of RegisterLuaMethods. Like it, this keeps no state of its own and just
    /// invokes the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173639, XrefRangeEnd = 173651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterLuaMethods()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invoke returns a native string pointer rather than a boxed value, so the result is converted
    /// with Il2CppStringToManaged instead of being unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173651, XrefRangeEnd = 173655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string LuaGetFoundItemColouredName()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_LuaGetFoundItemColouredName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// A void native call on this instance, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173655, XrefRangeEnd = 173661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LuaTakeItemFromPlayer()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_LuaTakeItemFromPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// A void native call on this instance, with no arguments, built like LuaTakeItemFromPlayer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173661, XrefRangeEnd = 173664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LuaLeaveItemToPlayer()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr_LuaLeaveItemToPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// First allocates a fresh native object of the class and hands its pointer to the IntPtr
    /// constructor, which binds the wrapper. Only then does it run the native parameterless
    /// constructor on that object. Without the allocation step, the invoke would have no instance
    /// to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173664, XrefRangeEnd = 173685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_Vigilance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before any member is used. The class pointer is resolved from Assembly-CSharp.dll
    /// with an empty namespace and initialized before any other lookup, because every later lookup
    /// takes that pointer.
    /// </summary>
    static NPC_Vigilance()
    {
        Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Vigilance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr);
        // Fields are found by their native names, including the <Name>k__BackingField names used
        // for property storage.
        NPC_Vigilance.NativeFieldInfoPtr__timeToReact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "_timeToReact");
        NPC_Vigilance.NativeFieldInfoPtr__catchPlayerDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "_catchPlayerDialogue");
        NPC_Vigilance.NativeFieldInfoPtr__timeInSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "_timeInSight");
        NPC_Vigilance.NativeFieldInfoPtr__caughtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "_caughtTarget");
        NPC_Vigilance.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "<IsActive>k__BackingField");
        NPC_Vigilance.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "<IsLocked>k__BackingField");
        NPC_Vigilance.NativeFieldInfoPtr__NPC_References_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "<NPC_References>k__BackingField");
        NPC_Vigilance.NativeFieldInfoPtr__VigilanceTargets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "<VigilanceTargets>k__BackingField");
        // Methods are looked up by metadata token rather than by name.
        NPC_Vigilance.NativeMethodInfoPtr_get__sensory_Private_get_NPC_Sensory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668181);
        NPC_Vigilance.NativeMethodInfoPtr_get__marks_Private_get_MarksOverheadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668182);
        NPC_Vigilance.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668183);
        NPC_Vigilance.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668184);
        NPC_Vigilance.NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668185);
        NPC_Vigilance.NativeMethodInfoPtr_set_IsLocked_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668186);
        NPC_Vigilance.NativeMethodInfoPtr_get_NPC_References_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668187);
        NPC_Vigilance.NativeMethodInfoPtr_set_NPC_References_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668188);
        NPC_Vigilance.NativeMethodInfoPtr_get_VigilanceTargets_Public_get_List_1_IVigilanceTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668189);
        NPC_Vigilance.NativeMethodInfoPtr_set_VigilanceTargets_Private_set_Void_List_1_IVigilanceTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668190);
        NPC_Vigilance.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668191);
        NPC_Vigilance.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668192);
        NPC_Vigilance.NativeMethodInfoPtr_UpdateMarks_Private_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668193);
        NPC_Vigilance.NativeMethodInfoPtr_CatchPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668194);
        NPC_Vigilance.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668195);
        NPC_Vigilance.NativeMethodInfoPtr_RegisterTarget_Public_Void_IVigilanceTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668196);
        NPC_Vigilance.NativeMethodInfoPtr_UnregisterTarget_Public_Void_IVigilanceTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668197);
        NPC_Vigilance.NativeMethodInfoPtr_UnregisterAllTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668198);
        NPC_Vigilance.NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668199);
        NPC_Vigilance.NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668200);
        NPC_Vigilance.NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668201);
        NPC_Vigilance.NativeMethodInfoPtr_LuaGetFoundItemColouredName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668202);
        NPC_Vigilance.NativeMethodInfoPtr_LuaTakeItemFromPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668203);
        NPC_Vigilance.NativeMethodInfoPtr_LuaLeaveItemToPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668204);
        NPC_Vigilance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, 100668205);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor and getters such as __4__this in the iterator class go through it.
    /// </summary>
    public NPC_Vigilance(IntPtr pointer)
        : base(pointer)
    {
    }
}
