/*
 * Gives managed code typed access to a native IL2CPP MadmanEvent object and its three nested
 * classes by reading the object's memory and invoking its native methods. Each static constructor
 * first resolves a class pointer, then field-info and method-info pointers kept in static readonly
 * fields. Every member below depends on those pointers, and C# runs a type's static constructor
 * before its first member is used. Field getters read the slot at object address plus field
 * offset, and reference setters store through the GC write barrier. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using System.Collections.Generic;
using UnityEngine;

namespace GarbeNo.Events;

/// <summary>
/// Declares no instance fields of its own. Its whole state lives in the native object whose address
/// the pointer constructor hands to FreeTimeEvent, so every property below reads or writes that
/// native memory on each access rather than a managed copy.
/// </summary>
public class MadmanEvent : FreeTimeEvent
{
    /// <summary>
    /// Reference-typed field accessor; the same shape repeats for every object field below. The
    /// getter turns the raw pointer stored in the native field into a wrapper, and the setter
    /// stores a new pointer into that field.
    /// </summary>
    public unsafe WaypointSnap _prisonerMadManWaypoint
    {
        get
        {
            // The field's address is the object's address plus the field's offset inside the
            // native layout. For an object at 0x1000 whose field offset is 0x18, the slot is at
            // 0x1018. The offset is asked of the runtime on every access, using the field-info
            // pointer resolved once in the static constructor.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__prisonerMadManWaypoint);
            // Reads the pointer-sized value held in that slot. It is the native address of the
            // referenced WaypointSnap, or zero when the field holds no object.
            nint num2 = *(nint*)((void*)num);
            // A zero slot maps to null rather than to a wrapper around address zero. Otherwise a
            // fresh WaypointSnap wrapper is built on every read, so two reads give different
            // managed objects over the same native one. Reference equality of two reads therefore
            // does not test native identity.
            if (num2 != 0)
            {
                return new WaypointSnap(num2);
            }
            return null;
        }
        set
        {
            // The setter needs only the object's own address here. The slot address is formed in
            // the next call as that address plus the same field offset the getter uses.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field
            // rather than a plain pointer write, so that the IL2CPP garbage collector is told
            // about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__prisonerMadManWaypoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native list of WaypointSnap entries, read through the same pointer-then-wrap steps
    /// as the waypoint field above. The returned wrapper is built from the native list's own
    /// address, so adding or removing entries through it acts on the list the native event holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WaypointSnap> _guardsTalkKitchenWaypoints
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__guardsTalkKitchenWaypoints);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new Il2CppSystem.Collections.Generic.List<WaypointSnap>(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces which native list the field points to. It does not alter the
            // contents of the list that was there before, and older wrappers of that list keep
            // referring to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__guardsTalkKitchenWaypoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of UniversalTrigger objects, read and written like the other list fields. It is
    /// a separate field from the explosion trigger list below, with its own field-info pointer
    /// resolved by name.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UniversalTrigger> _madmanConversationTriggers
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__madmanConversationTriggers);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new Il2CppSystem.Collections.Generic.List<UniversalTrigger>(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__madmanConversationTriggers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UniversalTrigger list, stored at its own offset. Both lists share a type, so
    /// assigning one to the other's property compiles without complaint. Only the field-info
    /// pointer each property uses decides which native field is touched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UniversalTrigger> _madmanExplosionTriggers
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__madmanExplosionTriggers);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new Il2CppSystem.Collections.Generic.List<UniversalTrigger>(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__madmanExplosionTriggers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Door_Master reference. As with every object getter here, an empty native slot yields null,
    /// so callers must check before using the door.
    /// </summary>
    public unsafe Door_Master _kitchenDoor
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__kitchenDoor);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new Door_Master(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__kitchenDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads a UnityEngine.Transform held by the native object. The wrapper is constructed straight
    /// from the slot's pointer, and no Unity lookup is made beyond the zero test.
    /// </summary>
    public unsafe UnityEngine.Transform _markerTarget
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__markerTarget);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new UnityEngine.Transform(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__markerTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read and written with the same pointer pattern. The getter only wraps the
    /// stored pointer; it does not activate, instantiate or otherwise touch the GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject _gasParticle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__gasParticle);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new UnityEngine.GameObject(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__gasParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject field separate from _gasParticle, resolved by its own name in the static
    /// constructor. Swapping the two field-info lookups there would swap which object each property
    /// returns.
    /// </summary>
    public unsafe UnityEngine.GameObject _explosionParticle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__explosionParticle);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new UnityEngine.GameObject(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__explosionParticle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only: unlike the reference fields, this property has no setter. The getter boxes the
    /// field's address instead of dereferencing it, because GameOverInfo's data sits inline in the
    /// native object rather than behind a pointer.
    /// </summary>
    public unsafe GameOverInfo _gameOverInfoMadman
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__gameOverInfoMadman);
            // il2cpp_value_box builds a new boxed native object of the GameOverInfo class from the
            // bytes at the field address. The wrapper is made over that box, not over the field
            // itself.
            return new GameOverInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// String field. The getter produces a managed System.String on each read, and a new value can
    /// only be written back through the setter.
    /// </summary>
    public unsafe string _madmanDialogue
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__madmanDialogue);
            // The slot holds a pointer to a native string object, and Il2CppStringToManaged turns
            // that pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from the managed one, and that native
            // object is the reference stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__madmanDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second dialogue string field, handled like _madmanDialogue but at its own offset. The two
    /// are independent values in the native object.
    /// </summary>
    public unsafe string _guardsDialogue
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__guardsDialogue);
            return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__guardsDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// NPC_References object field. Reads return null whenever the native field holds no object, so
    /// callers must expect null.
    /// </summary>
    public unsafe NPC_References _prisonerMadMan
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__prisonerMadMan);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new NPC_References(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__prisonerMadMan), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native list of NPC_References. Nothing in this wrapper ties its count or order to
    /// _guardsTalkKitchenWaypoints; each list is read and written on its own.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _guardsTalkKitchen
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__guardsTalkKitchen);
            nint num2 = *(nint*)((void*)num);
            if (num2 != 0)
            {
                return new Il2CppSystem.Collections.Generic.List<NPC_References>(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__guardsTalkKitchen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third string field, stored and read with the same conversions as the dialogue strings. Its
    /// value is whatever string the native side or this setter last stored.
    /// </summary>
    public unsafe string _actualEntryTitle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__actualEntryTitle);
            return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__actualEntryTitle), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field. Value types sit inline in the native object, so the getter and setter work
    /// on the bytes at the field address with no boxing and no wrapper.
    /// </summary>
    public unsafe int _movePoint
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__movePoint);
            // Reads the int directly. There is no zero-to-null step, because an int slot has no
            // empty state and 0 is simply returned as 0.
            return *(int*)((void*)num);
        }
        // The store is a direct memory write without il2cpp_gc_wbarrier_set_field. The barrier is
        // only needed when a reference is stored, and an int holds none.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.NativeFieldInfoPtr__movePoint)) = value;
        }
    }

    /// <summary>
    /// Read-only property whose value is computed by a native getter method rather than read from a
    /// field. Each access makes a full runtime call.
    /// </summary>
    public unsafe bool IsAvailable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354775, XrefRangeEnd = 354778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // il2cpp_object_get_virtual_method resolves the getter against the object's actual
            // native class, so an override in a subclass of MadmanEvent runs instead. The null
            // argument array matches a getter with no parameters, and num receives a native
            // exception object if one is thrown.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEvent.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // If the native call threw, num is non-zero and this line raises the exception as a
            // managed one. The unboxing below therefore runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields the address
            // of the boxed data, which is then read as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
        }
    }

    /// <summary>
    /// Forwards to the native Init through the same virtual-method lookup as IsAvailable, so a
    /// subclass override is honoured. It takes no arguments and returns nothing, and all of its
    /// effects happen on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354778, XrefRangeEnd = 354828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // A native exception from Init is rethrown here. The wrapper does no cleanup, so any
        // native state Init changed before throwing stays changed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method directly by its method-info pointer, with no virtual lookup, so the
    /// MadmanEvent implementation runs whatever the object's actual class is. Every other
    /// MadmanEvent method below except the constructor uses this same direct call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354902, RefRangeEnd = 354903, XrefRangeStart = 354828, XrefRangeEnd = 354902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPrisonerMadMan()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_InitPrisonerMadMan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// InitGuards, InitPrisonerMadMan and InitTriggers are separate no-argument native calls. These
    /// wrappers impose no order between them, so any order the native event needs has to be kept by
    /// the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354966, RefRangeEnd = 354967, XrefRangeStart = 354903, XrefRangeEnd = 354966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGuards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_InitGuards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native InitTriggers. The null argument array matches a native method that takes
    /// no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 355018, RefRangeEnd = 355019, XrefRangeStart = 354967, XrefRangeEnd = 355018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTriggers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_InitTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355019, XrefRangeEnd = 355032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSectorImpactOnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// OnMadmanConversationTriggerEnter and OnMadmanConversationTrigger1Enter are distinct native
    /// methods with distinct method-info pointers; calling one does not run the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355032, XrefRangeEnd = 355049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMadmanConversationTriggerEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_OnMadmanConversationTriggerEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355049, XrefRangeEnd = 355071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMadmanConversationTrigger1Enter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_OnMadmanConversationTrigger1Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnMadmanExplosionTrigger on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355071, XrefRangeEnd = 355072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMadmanExplosionTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_OnMadmanExplosionTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Direct call to the native Completed. No managed state is updated, because every effect lives
    /// in the native object and shows up in the properties above on their next read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Completed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_Completed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 355256, RefRangeEnd = 355258, XrefRangeStart = 355242, XrefRangeEnd = 355256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Uncompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_Uncompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native UnclomletedCoroutine and wraps the object pointer it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355258, XrefRangeEnd = 355271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator UnclomletedCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_UnclomletedCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr3 = ptr2;
        // A zero return means the native method produced no object, so null is returned instead of
        // a wrapper around address zero.
        if (ptr2 == 0)
        {
            return null;
        }
        // The result is typed as the non-generic Il2CppSystem.Collections.IEnumerator wrapper over
        // the returned pointer. Reaching members of a more specific native class requires wrapping
        // the pointer again as that class.
        return new Il2CppSystem.Collections.IEnumerator(ptr3);
    }

    /// <summary>
    /// RegisterLuaMethods and UnregisterLuaMethods are separate no-argument native calls. Nothing
    /// here pairs them, so whoever calls one is responsible for calling the other when needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355305, XrefRangeEnd = 355336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterLuaMethods()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355336, XrefRangeEnd = 355345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterLuaMethods()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The only MadmanEvent method wrapper that takes an argument. nextEntryTitle reaches the
    /// native method as a native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355377, XrefRangeEnd = 355382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LuaMadmanPlayerMove(string nextEntryTitle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // il2cpp_runtime_invoke takes an array of pointers, one per parameter. A reference-type
        // argument is passed as the object pointer itself, so a one-slot stack array holding the
        // converted string is enough.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(nextEntryTitle);
        // Passes the stack array as the argument list. The native string placed in it is a new
        // object on every call.
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_LuaMadmanPlayerMove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native SetMovePointState. Any change it makes to fields such as _movePoint is
    /// visible at once through the properties above, since they read native memory on each access.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 355459, RefRangeEnd = 355460, XrefRangeStart = 355382, XrefRangeEnd = 355459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMovePointState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr_SetMovePointState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object from managed code in three steps. il2cpp_object_new allocates
    /// the native MadmanEvent, the pointer constructor wraps it, and only then is the native
    /// parameterless constructor invoked on it. Without that last call the native object would
    /// exist without its constructor having run.
    /// </summary>
    [CallerCount(0)]
    public unsafe MadmanEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(MadmanEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once, before any MadmanEvent member is first used, and fills every static pointer the
    /// accessors depend on. The class pointer must come first, because each field and method lookup
    /// below is made against it.
    /// </summary>
    static MadmanEvent()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared Il2CppClassPointerStore slot for MadmanEvent. The nested classes also read this
        // slot as their parent.
        Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo.Events", "MadmanEvent");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr);
        // Field-info pointers are looked up by native field name. These strings must match the
        // native names exactly, because each getter and setter takes its offset from the pointer
        // found here.
        MadmanEvent.NativeFieldInfoPtr__prisonerMadManWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_prisonerMadManWaypoint");
        MadmanEvent.NativeFieldInfoPtr__guardsTalkKitchenWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_guardsTalkKitchenWaypoints");
        MadmanEvent.NativeFieldInfoPtr__madmanConversationTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_madmanConversationTriggers");
        MadmanEvent.NativeFieldInfoPtr__madmanExplosionTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_madmanExplosionTriggers");
        MadmanEvent.NativeFieldInfoPtr__kitchenDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_kitchenDoor");
        MadmanEvent.NativeFieldInfoPtr__markerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_markerTarget");
        MadmanEvent.NativeFieldInfoPtr__gasParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_gasParticle");
        MadmanEvent.NativeFieldInfoPtr__explosionParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_explosionParticle");
        MadmanEvent.NativeFieldInfoPtr__gameOverInfoMadman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_gameOverInfoMadman");
        MadmanEvent.NativeFieldInfoPtr__madmanDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_madmanDialogue");
        MadmanEvent.NativeFieldInfoPtr__guardsDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_guardsDialogue");
        MadmanEvent.NativeFieldInfoPtr__prisonerMadMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_prisonerMadMan");
        MadmanEvent.NativeFieldInfoPtr__guardsTalkKitchen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_guardsTalkKitchen");
        MadmanEvent.NativeFieldInfoPtr__actualEntryTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_actualEntryTitle");
        MadmanEvent.NativeFieldInfoPtr__movePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "_movePoint");
        // Method-info pointers are looked up by metadata token instead of by name. Each wrapper
        // that invokes one of these pointers relies on it naming a method whose parameter list
        // matches the arguments the wrapper passes.
        MadmanEvent.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683581);
        MadmanEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683582);
        MadmanEvent.NativeMethodInfoPtr_InitPrisonerMadMan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683583);
        MadmanEvent.NativeMethodInfoPtr_InitGuards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683584);
        MadmanEvent.NativeMethodInfoPtr_InitTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683585);
        MadmanEvent.NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683586);
        MadmanEvent.NativeMethodInfoPtr_OnMadmanConversationTriggerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683587);
        MadmanEvent.NativeMethodInfoPtr_OnMadmanConversationTrigger1Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683588);
        MadmanEvent.NativeMethodInfoPtr_OnMadmanExplosionTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683589);
        MadmanEvent.NativeMethodInfoPtr_Completed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683590);
        MadmanEvent.NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683591);
        MadmanEvent.NativeMethodInfoPtr_Uncompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683592);
        MadmanEvent.NativeMethodInfoPtr_UnclomletedCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683593);
        MadmanEvent.NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683594);
        MadmanEvent.NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683595);
        MadmanEvent.NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683596);
        MadmanEvent.NativeMethodInfoPtr_LuaMadmanComplete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683597);
        MadmanEvent.NativeMethodInfoPtr_LuaMadmanPlayerMove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683598);
        MadmanEvent.NativeMethodInfoPtr_SetMovePointState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683599);
        MadmanEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, 100683600);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything. The __4__this getters in the nested classes use this constructor to turn a stored
    /// pointer into a MadmanEvent.
    /// </summary>
    public MadmanEvent(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Converts the class pointer into a runtime type handle, and then into an Il2CppSystem.Type,
    /// on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field-info pointers, one per native field. They are written only by the static constructor
    /// and read by the matching property on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__prisonerMadManWaypoint;

    private static readonly nint NativeFieldInfoPtr__guardsTalkKitchenWaypoints;

    private static readonly nint NativeFieldInfoPtr__madmanConversationTriggers;

    private static readonly nint NativeFieldInfoPtr__madmanExplosionTriggers;

    private static readonly nint NativeFieldInfoPtr__kitchenDoor;

    private static readonly nint NativeFieldInfoPtr__markerTarget;

    private static readonly nint NativeFieldInfoPtr__gasParticle;

    private static readonly nint NativeFieldInfoPtr__explosionParticle;

    private static readonly nint NativeFieldInfoPtr__gameOverInfoMadman;

    private static readonly nint NativeFieldInfoPtr__madmanDialogue;

    private static readonly nint NativeFieldInfoPtr__guardsDialogue;

    private static readonly nint NativeFieldInfoPtr__prisonerMadMan;

    private static readonly nint NativeFieldInfoPtr__guardsTalkKitchen;

    private static readonly nint NativeFieldInfoPtr__actualEntryTitle;

    private static readonly nint NativeFieldInfoPtr__movePoint;

    /// <summary>
    /// Method-info pointers, written only by the static constructor. Direct calls pass them
    /// straight to il2cpp_runtime_invoke, while the virtual ones serve as the key for
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitPrisonerMadMan_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitGuards_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitTriggers_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMadmanConversationTriggerEnter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMadmanConversationTrigger1Enter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMadmanExplosionTrigger_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Completed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Uncompleted_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnclomletedCoroutine_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LuaMadmanComplete_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LuaMadmanPlayerMove_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetMovePointState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested class named &lt;&gt;c inside MadmanEvent. It provides two instance
    /// methods that test an NPC_References and return a bool, two that take one and return nothing,
    /// and static properties over five static native fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GarbeNo.Events.MadmanEvent/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a fresh native instance using the same three steps as the
        /// MadmanEvent constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            IL2CPP.il2cpp_runtime_invoke(global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes x to the native method and returns its bool result; the test itself lives in the
        /// native method. __9__16_0 below has the matching Predicate&lt;NPC_References&gt; type.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InitPrisonerMadMan_b__16_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(x);
            // x is passed as its object pointer in a one-slot argument array, and the method is
            // invoked directly with no virtual lookup.
            nint num = IL2CPP.il2cpp_runtime_invoke(global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__InitPrisonerMadMan_b__16_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool result comes back boxed and is unboxed and read, as in IsAvailable.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Same shape as the method above but bound to a different native method. __9__17_0 has the
        /// matching Predicate&lt;NPC_References&gt; type.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InitGuards_b__17_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint num = IL2CPP.il2cpp_runtime_invoke(global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__InitGuards_b__17_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Takes an NPC_References and returns nothing, which matches the
        /// Action&lt;NPC_References&gt; type of __9__25_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnEventCompleted_b__25_0(NPC_References p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__OnEventCompleted_b__25_0_Internal_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Second void method over an NPC_References, bound to its own method-info pointer. It
        /// matches the Action type of __9__25_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnEventCompleted_b__25_1(NPC_References p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__OnEventCompleted_b__25_1_Internal_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the nested class through its parent's class pointer, so it depends on
        /// MadmanEvent's class pointer already being set in Il2CppClassPointerStore.
        /// </summary>
        static __c()
        {
            // GetIl2CppNestedType looks up the nested class by its native name under the parent
            // class.
            Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr);
            // Five static field-info pointers follow. The static properties below read and write
            // these fields on the class itself, not on any instance.
            global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, "<>9");
            global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, "<>9__16_0");
            global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, "<>9__17_0");
            global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, "<>9__25_0");
            global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, "<>9__25_1");
            global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, 100683602);
            global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__InitPrisonerMadMan_b__16_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, 100683603);
            global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__InitGuards_b__17_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, 100683604);
            global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__OnEventCompleted_b__25_0_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, 100683605);
            global::GarbeNo.Events.MadmanEvent.__c.NativeMethodInfoPtr__OnEventCompleted_b__25_1_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr, 100683606);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object at the given address without allocating or
        /// constructing anything.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::GarbeNo.Events.MadmanEvent.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field holding a __c instance. The getter copies the field's value into a local
        /// through the runtime and returns null for zero.
        /// </summary>
        public unsafe static global::GarbeNo.Events.MadmanEvent.__c __9
        {
            get
            {
                nint num;
                // il2cpp_field_static_get_value writes the static field's current pointer into
                // num. Unlike an instance field, a static field has no object address to add an
                // offset to.
                IL2CPP.il2cpp_field_static_get_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9, &num);
                nint ptr = num;
                if (num == 0)
                {
                    return null;
                }
                return new global::GarbeNo.Events.MadmanEvent.__c(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Predicate&lt;NPC_References&gt; field, read through the same copy-then-wrap
        /// steps. A null result means the native field is empty.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<NPC_References> __9__16_0
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__16_0, &num);
                nint ptr = num;
                if (num == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Predicate<NPC_References>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Predicate&lt;NPC_References&gt; field, kept at its own field-info pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<NPC_References> __9__17_0
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__17_0, &num);
                nint ptr = num;
                if (num == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Predicate<NPC_References>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;NPC_References&gt; field; a zero value is returned as null rather than
        /// as an empty delegate wrapper.
        /// </summary>
        public unsafe static Il2CppSystem.Action<NPC_References> __9__25_0
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__25_0, &num);
                nint ptr = num;
                if (num == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Action<NPC_References>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Action&lt;NPC_References&gt; field, read and written like __9__25_0.
        /// </summary>
        public unsafe static Il2CppSystem.Action<NPC_References> __9__25_1
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__25_1, &num);
                nint ptr = num;
                if (num == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Action<NPC_References>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GarbeNo.Events.MadmanEvent.__c.NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field-info pointers for the five static fields, set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__16_0;

        private static readonly nint NativeFieldInfoPtr___9__17_0;

        private static readonly nint NativeFieldInfoPtr___9__25_0;

        private static readonly nint NativeFieldInfoPtr___9__25_1;

        /// <summary>
        /// Method-info pointers for the constructor and the four instance methods, each resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InitPrisonerMadMan_b__16_0_Internal_Boolean_NPC_References_0;

        private static readonly nint NativeMethodInfoPtr__InitGuards_b__17_0_Internal_Boolean_NPC_References_0;

        private static readonly nint NativeMethodInfoPtr__OnEventCompleted_b__25_0_Internal_Void_NPC_References_0;

        private static readonly nint NativeMethodInfoPtr__OnEventCompleted_b__25_1_Internal_Void_NPC_References_0;
    }

    /// <summary>
    /// Wraps the native nested class &lt;UnclomletedCoroutine&gt;d__27. It forwards enumerator
    /// members to native methods and gives access to three native fields.
    /// </summary>
    [ObfuscatedName("GarbeNo.Events.MadmanEvent/<UnclomletedCoroutine>d__27")]
    public sealed class _UnclomletedCoroutine_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Dispose is resolved through virtual lookup, as are all the enumerator members of this
        /// class. The object's actual native class therefore decides which implementation runs.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator once and returns the bool the native MoveNext produced.
        /// Reading __1__state and __2__current afterwards shows whatever the call left in native
        /// memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354746, XrefRangeEnd = 354767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed bool result is unboxed and read, in the same way as the other
            // bool-returning calls.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// GenericCurrent and Current call two different native getters, the generic and the
        /// non-generic Current. Both wrap a non-zero result as Il2CppSystem.Object and return null
        /// for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                if (ptr2 == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(ptr3);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation through virtual lookup. Whatever that
        /// implementation does, including throwing, is surfaced by the exception check that
        /// follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354767, XrefRangeEnd = 354772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current, bound to its own method-info pointer but otherwise handled like
        /// GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                if (ptr2 == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(ptr3);
            }
        }

        /// <summary>
        /// Resolves this nested class under MadmanEvent's class pointer, then its three field
        /// pointers and six method pointers.
        /// </summary>
        static _UnclomletedCoroutine_d__27()
        {
            Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "<UnclomletedCoroutine>d__27");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr);
            // The three field names contain angle brackets and must be passed exactly as the
            // native class stores them.
            MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, "<>1__state");
            MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, "<>2__current");
            MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, "<>4__this");
            MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, 100683607);
            MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, 100683608);
            MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, 100683609);
            MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, 100683610);
            MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, 100683611);
            MadmanEvent._UnclomletedCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr, 100683612);
        }

        /// <summary>
        /// Only this pointer constructor is offered, so an instance of this wrapper can be made
        /// over an existing native object but not created from managed code.
        /// </summary>
        public _UnclomletedCoroutine_d__27(nint pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MadmanEvent._UnclomletedCoroutine_d__27>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int field read and written in place at its offset, with no write barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)num);
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field read with the zero test before wrapping as Il2CppSystem.Object. It is
        /// written through the write barrier because it holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)((void*)num);
                if (num2 == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer with MadmanEvent's pointer constructor, so the result refers to
        /// the same native event object rather than a copy of it.
        /// </summary>
        public unsafe MadmanEvent __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)((void*)num);
                if (num2 == 0)
                {
                    return null;
                }
                return new MadmanEvent(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent._UnclomletedCoroutine_d__27.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info and method-info pointers for this nested class, all written once by its
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c__DisplayClass31_0. It holds a bool named state and a
    /// MadmanEvent reference, and has one parameterless native method.
    /// </summary>
    [ObfuscatedName("GarbeNo.Events.MadmanEvent/<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a fresh native instance using the same steps as the other
        /// parameterless constructors in this file.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            IL2CPP.il2cpp_runtime_invoke(MadmanEvent.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The state and __4__this properties below are the
        /// only per-instance data this wrapper exposes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354772, XrefRangeEnd = 354775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LuaMadmanComplete_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            IL2CPP.il2cpp_runtime_invoke(MadmanEvent.__c__DisplayClass31_0.NativeMethodInfoPtr__LuaMadmanComplete_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the nested class under MadmanEvent, then its two field pointers and two method
        /// pointers by name and token.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MadmanEvent>.NativeClassPtr, "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr);
            MadmanEvent.__c__DisplayClass31_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr, "state");
            MadmanEvent.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
            MadmanEvent.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr, 100683613);
            MadmanEvent.__c__DisplayClass31_0.NativeMethodInfoPtr__LuaMadmanComplete_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr, 100683614);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass31_0(nint pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MadmanEvent.__c__DisplayClass31_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset, with no write barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe bool state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.__c__DisplayClass31_0.NativeFieldInfoPtr_state);
                return *(bool*)((void*)num);
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.__c__DisplayClass31_0.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Wraps the stored pointer as a MadmanEvent over the same native object, or returns null
        /// when the field is empty.
        /// </summary>
        public unsafe MadmanEvent __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)((void*)num);
                if (num2 == 0)
                {
                    return null;
                }
                return new MadmanEvent(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(MadmanEvent.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info and method-info pointers for this nested class, written once by its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LuaMadmanComplete_b__0_Internal_Void_0;
    }
}
