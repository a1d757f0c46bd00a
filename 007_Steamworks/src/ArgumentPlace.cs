/*
 * Wraps a native game object so managed code can read its fields and call its methods; the object
 * holds two opponent NPCs, a set of spectators and several waypoints. Field-backed properties read
 * and write native memory at offsets resolved once in the static constructor, and reference stores
 * go through the collector's write barrier. Methods pass a packed argument array to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one
 * before returning. The static constructor must resolve the class, field and method pointers
 * before any accessor is used. Two nested wrappers cover the native iterator returned by
 * FightingSequence and a small object holding an npc plus its owning ArgumentPlace.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Keeps no data of its own: each property and method goes through the native object pointer held
/// by the base wrapper, so copies of the wrapper all see the same native state.
/// </summary>
public unsafe class ArgumentPlace : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor;
    /// the getters below use this path to turn a stored pointer into a wrapper.
    /// </summary>
    public ArgumentPlace(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly by offset, without running any native
    /// accessor method.
    /// </summary>
    public WaypointSnap AttackerWaypoint
    {
        get
        {
            // Field address is the object's base pointer plus the field offset from the cached
            // field info; for example, base 0x1000 with offset 0x20 gives 0x1020.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr_AttackerWaypoint);
            // The slot holds a raw native object pointer, and zero means the field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; otherwise a new wrapper is built on every read, so two reads give
            // different managed objects over one native object.
            return (intPtr2 == (IntPtr)0) ? null : new WaypointSnap(intPtr2);
        }
        set
        {
            // The setter keeps the object base pointer separately because the write barrier needs
            // both the owner and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr_AttackerWaypoint);
            // A null value becomes a zero pointer here, so assigning null clears the native field.
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the write barrier so the garbage collector learns of the new
            // reference; a plain pointer store could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
        }
    }

    /// <summary>
    /// Same offset read and barrier-protected write as the waypoint property above, for a second
    /// waypoint slot.
    /// </summary>
    public WaypointSnap TargetWaypoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr_TargetWaypoint);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new WaypointSnap(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr_TargetWaypoint);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array itself rather than a copy, so element writes through
    /// it change the array the native object holds.
    /// </summary>
    public Il2CppReferenceArray<WaypointSnap> CheeringWaypoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr_CheeringWaypoints);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null rather than an empty array, so callers must check for null
            // before reading Length.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<WaypointSnap>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr_CheeringWaypoints);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
        }
    }

    /// <summary>
    /// Raw access to the storage behind IsTaken; writing here changes the flag without going
    /// through any native setter.
    /// </summary>
    public bool _IsTaken_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__IsTaken_k__BackingField);
            // Reads the bool in place at the field address; no unboxing is needed because the
            // field holds the value itself.
            return *(bool*)(void*)intPtr;
        }
        // A value-type store needs no write barrier, since no object reference is written.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__IsTaken_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the flag by calling the native getter, unlike the backing-field property above, which
    /// reads memory directly; both report the same stored value only as long as the native getter
    /// just returns the field.
    /// </summary>
    public bool IsTaken
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // Passes null as the argument array because the getter takes no parameters; exc
            // receives a native exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_get_IsTaken_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws before the result is used, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing gives a pointer to the bool payload,
            // which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// First opponent reference, read and written by offset in the same way as the waypoint fields.
    /// </summary>
    public NPC_References _attackingNPC
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__attackingNPC);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new NPC_References(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__attackingNPC);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
        }
    }

    /// <summary>
    /// Second opponent reference; SetOpponents fills this and the field above through native code,
    /// while this setter only swaps the pointer.
    /// </summary>
    public NPC_References _targetNPC
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__targetNPC);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new NPC_References(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__targetNPC);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
        }
    }

    /// <summary>
    /// Writing here replaces only the array reference and skips any further work done by the native
    /// SetSpectators method.
    /// </summary>
    public Il2CppReferenceArray<NPC_References> _spectators
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__spectators);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<NPC_References>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__spectators);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
        }
    }

    /// <summary>
    /// Storage for the delegate exposed by GetSpectators; reads wrap the native delegate object,
    /// and zero yields null.
    /// </summary>
    public Il2CppSystem.Func<Il2CppReferenceArray<NPC_References>> _GetSpectators_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__GetSpectators_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Func<Il2CppReferenceArray<NPC_References>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.NativeFieldInfoPtr__GetSpectators_k__BackingField);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
        }
    }

    /// <summary>
    /// Delegate that yields the spectator array, reached through the native get and set accessors
    /// rather than by offset.
    /// </summary>
    public Il2CppSystem.Func<Il2CppReferenceArray<NPC_References>> GetSpectators
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // The getter takes no arguments; the returned pointer is the delegate object itself,
            // not boxed, so it is wrapped directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_get_GetSpectators_Public_get_Func_1_ArrayOf_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Func<Il2CppReferenceArray<NPC_References>>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // One stack slot holds the single argument; reference arguments are passed as the
            // object pointer itself, and a null value becomes zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's result pointer is ignored because the native setter returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_set_GetSpectators_Public_set_Void_Func_1_ArrayOf_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Start on this instance with no arguments; any native exception is rethrown
    /// as a managed one right after the call.
    /// </summary>
    [CallerCount(1)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes both NPCs to native code, which decides how the opponent fields are set.
    /// </summary>
    [CallerCount(0)]
    public void SetOpponents(NPC_References attacker, NPC_References target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // Two argument slots whose order must match the native parameter order: the first
        // parameter in slot 0, the second in slot 1.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attacker);
        // Swapping these two slots would swap the roles the native method gives the two NPCs.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_SetOpponents_Public_Void_NPC_References_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; the returned pointer is discarded because
    /// the method returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 173813, RefRangeEnd = 173814, XrefRangeStart = 173782, XrefRangeEnd = 173813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void ControlPrevention()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_ControlPrevention_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument forwarding as above, for the native method that removes the damage
    /// listener.
    /// </summary>
    [CachedScanResults(RefRangeStart = 173845, RefRangeEnd = 173848, XrefRangeStart = 173814, XrefRangeEnd = 173845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void RemovePreventionGetDamageListener()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_RemovePreventionGetDamageListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native damage handler directly; calling it from managed code runs the handler
    /// outside whatever event normally triggers it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173848, XrefRangeEnd = 173850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnParticipantGetDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_OnParticipantGetDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the array to native code as one pointer argument, so the native method receives the
    /// same array object, not a copy.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 173900, RefRangeEnd = 173902, XrefRangeStart = 173850, XrefRangeEnd = 173900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetSpectators(Il2CppReferenceArray<NPC_References> spectators)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spectators);
        // The native method runs with the packed argument; a null array arrives there as a zero
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_SetSpectators_Public_Void_ArrayOf_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forward to the native method of this name; the name is kept as the native side
    /// spells it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173902, XrefRangeEnd = 173922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void StartFighingSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_StartFighingSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem.Collections.IEnumerator; the nested
    /// class below exposes MoveNext and Current on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173922, XrefRangeEnd = 173935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public Il2CppSystem.Collections.IEnumerator FightingSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_FightingSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null instead of a wrapper.
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Passes one NPC to the native handler in a single stack slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 173967, RefRangeEnd = 173970, XrefRangeStart = 173935, XrefRangeEnd = 173967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void OnRespawnLoser(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_OnRespawnLoser_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forward; any native exception surfaces as a managed throw right after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 174008, RefRangeEnd = 174010, XrefRangeStart = 173970, XrefRangeEnd = 174008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void ResetParticipants()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_ResetParticipants_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native bool result by unboxing the returned object, in the same way as IsTaken.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174010, XrefRangeEnd = 174014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public bool BothOnPlace()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr_BothOnPlace_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native instance: first allocates the object through the IntPtr constructor,
    /// then runs the native parameterless constructor on it; skipping the second step would leave
    /// the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    public unsafe ArgumentPlace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        // The constructor takes no arguments, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to a parameterless native method on this instance; the result pointer is discarded.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174014, XrefRangeEnd = 174015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void _FightingSequence_b__22_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr__FightingSequence_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as the method above, to the second native method resolved for this pair.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174015, XrefRangeEnd = 174016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void _FightingSequence_b__22_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.NativeMethodInfoPtr__FightingSequence_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use and fills every cached pointer that the instance members read;
    /// the accessors depend on it for their offsets and method infos.
    /// </summary>
    static ArgumentPlace()
    {
        // Looks up the native class in Assembly-CSharp.dll with an empty namespace; this pointer
        // is the base for every lookup below.
        Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgumentPlace");
        // Runs the native class's static initialization before any field or method lookups are
        // made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr);
        // Resolves field infos by their native names, so a renamed native field makes this lookup
        // fail to match.
        ArgumentPlace.NativeFieldInfoPtr_AttackerWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "AttackerWaypoint");
        ArgumentPlace.NativeFieldInfoPtr_TargetWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "TargetWaypoint");
        ArgumentPlace.NativeFieldInfoPtr_CheeringWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "CheeringWaypoints");
        // Angle-bracket names are the native names of the auto-property backing fields and must
        // match exactly.
        ArgumentPlace.NativeFieldInfoPtr__IsTaken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "<IsTaken>k__BackingField");
        ArgumentPlace.NativeFieldInfoPtr__attackingNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "_attackingNPC");
        ArgumentPlace.NativeFieldInfoPtr__targetNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "_targetNPC");
        ArgumentPlace.NativeFieldInfoPtr__spectators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "_spectators");
        ArgumentPlace.NativeFieldInfoPtr__GetSpectators_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "<GetSpectators>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this class.
        ArgumentPlace.NativeMethodInfoPtr_get_IsTaken_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668228);
        ArgumentPlace.NativeMethodInfoPtr_set_IsTaken_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668229);
        ArgumentPlace.NativeMethodInfoPtr_get_GetSpectators_Public_get_Func_1_ArrayOf_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668230);
        ArgumentPlace.NativeMethodInfoPtr_set_GetSpectators_Public_set_Void_Func_1_ArrayOf_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668231);
        ArgumentPlace.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668232);
        ArgumentPlace.NativeMethodInfoPtr_SetIsTaken_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668233);
        ArgumentPlace.NativeMethodInfoPtr_SetOpponents_Public_Void_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668234);
        ArgumentPlace.NativeMethodInfoPtr_ControlPrevention_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668235);
        ArgumentPlace.NativeMethodInfoPtr_RemovePreventionGetDamageListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668236);
        ArgumentPlace.NativeMethodInfoPtr_OnParticipantGetDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668237);
        ArgumentPlace.NativeMethodInfoPtr_SetSpectators_Public_Void_ArrayOf_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668238);
        ArgumentPlace.NativeMethodInfoPtr_StartFighingSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668239);
        ArgumentPlace.NativeMethodInfoPtr_FightingSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668240);
        ArgumentPlace.NativeMethodInfoPtr_OnRespawnLoser_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668241);
        ArgumentPlace.NativeMethodInfoPtr_ResetParticipants_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668242);
        ArgumentPlace.NativeMethodInfoPtr_BothOnPlace_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668243);
        ArgumentPlace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668244);
        ArgumentPlace.NativeMethodInfoPtr__FightingSequence_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668245);
        ArgumentPlace.NativeMethodInfoPtr__FightingSequence_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, 100668246);
    }

    /// <summary>
    /// Converts the cached class pointer to a type handle and then to a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field info pointers set once in the static constructor; property accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttackerWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_TargetWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_CheeringWaypoints;

    private static readonly IntPtr NativeFieldInfoPtr__IsTaken_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__attackingNPC;

    private static readonly IntPtr NativeFieldInfoPtr__targetNPC;

    private static readonly IntPtr NativeFieldInfoPtr__spectators;

    private static readonly IntPtr NativeFieldInfoPtr__GetSpectators_k__BackingField;

    /// <summary>
    /// Method info pointers set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the methods and properties above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTaken_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsTaken_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetSpectators_Public_get_Func_1_ArrayOf_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GetSpectators_Public_set_Void_Func_1_ArrayOf_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsTaken_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpponents_Public_Void_NPC_References_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_ControlPrevention_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePreventionGetDamageListener_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnParticipantGetDamage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpectators_Public_Void_ArrayOf_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFighingSequence_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FightingSequence_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRespawnLoser_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetParticipants_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BothOnPlace_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__FightingSequence_b__22_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__FightingSequence_b__22_1_Private_Void_0;

    /// <summary>
    /// Wraps the native iterator object behind FightingSequence, exposing its enumerator methods,
    /// its position field and its link back to the owning instance.
    /// </summary>
    [ObfuscatedName("ArgumentPlace/<FightingSequence>d__22")]
    public sealed class _FightingSequence_d__22 : Object
    {
        /// <summary>
        /// Ends the native iterator through its Dispose implementation.
        /// </summary>
        [CallerCount(1)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            // Resolves the method against the object's actual runtime class before invoking, so
            // the implementation that object's class provides is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without allocating anything.
        /// </summary>
        public _FightingSequence_d__22(IntPtr obj0) : base(obj0)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173728, XrefRangeEnd = 173761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed in place, in the same way as the
            // outer class's bool methods.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current value through the generic enumerator interface; each read builds a new wrapper,
        /// or returns null if the native value is zero.
        /// </summary>
        public Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0) ? null : new Object(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173761, XrefRangeEnd = 173780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value through the non-generic interface, read through its own native method but
        /// wrapped in the same way as the generic one.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0) ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested native type under ArgumentPlace's class pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static _FightingSequence_d__22()
        {
            // The nested type is found by its native name inside the outer class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "<FightingSequence>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr);
            // Field names here must match the native iterator's fields exactly, angle brackets
            // included.
            ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, "<>1__state");
            ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, "<>2__current");
            ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, "<>4__this");
            ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, 100668247);
            ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, 100668248);
            ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, 100668249);
            ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, 100668250);
            ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, 100668251);
            ArgumentPlace._FightingSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr, 100668252);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArgumentPlace._FightingSequence_d__22>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw read and write of the iterator's position field; writing it by hand changes which
        /// step the next MoveNext runs.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value made current by the iterator, read by offset; writes use the write barrier
        /// because a reference is stored.
        /// </summary>
        public Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___2__current);
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
            }
        }

        /// <summary>
        /// Owning ArgumentPlace that the iterator works on; each read wraps the pointer in a new
        /// ArgumentPlace.
        /// </summary>
        public ArgumentPlace __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new ArgumentPlace(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace._FightingSequence_d__22.NativeFieldInfoPtr___4__this);
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
            }
        }

        /// <summary>
        /// Field and method pointers for the iterator, filled by its static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Holds an npc and its owning ArgumentPlace as native fields, and exposes one native method
    /// that runs on them.
    /// </summary>
    [ObfuscatedName("ArgumentPlace/<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173780, XrefRangeEnd = 173782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void _OnRespawnLoser_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.__c__DisplayClass23_0.NativeMethodInfoPtr__OnRespawnLoser_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance and then runs its native constructor; its fields start
        /// empty until assigned through the properties below.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentPlace.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Resolves the nested type under the outer class pointer, then its two fields by name and
        /// its two methods by token.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArgumentPlace>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr);
            ArgumentPlace.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
            ArgumentPlace.__c__DisplayClass23_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr, "npc");
            ArgumentPlace.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr, 100668253);
            ArgumentPlace.__c__DisplayClass23_0.NativeMethodInfoPtr__OnRespawnLoser_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr, 100668254);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArgumentPlace.__c__DisplayClass23_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Owning ArgumentPlace reference, read by offset and written through the write barrier.
        /// </summary>
        public ArgumentPlace __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new ArgumentPlace(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this);
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
            }
        }

        /// <summary>
        /// NPC stored on this object, read by offset; a zero slot reads as null.
        /// </summary>
        public NPC_References npc
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.__c__DisplayClass23_0.NativeFieldInfoPtr_npc);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new NPC_References(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentPlace.__c__DisplayClass23_0.NativeFieldInfoPtr_npc);
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
            }
        }

        /// <summary>
        /// Field and method pointers filled once by the static constructor of this nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_npc;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnRespawnLoser_b__0_Internal_Void_0;
    }
}
