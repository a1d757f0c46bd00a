/*
 * Exposes the native fields of a PlayerSteamStats object in the managed runtime as C# properties.
 * Each property finds its field by adding a field offset, taken from a native field-info pointer,
 * to the object's native address, and then reads or writes memory there directly. One static
 * property holds a shared instance. An instance queue holds Func<bool> delegates. The rest come in
 * pairs: an int counter and a Func<bool> field. Reference-typed fields are wrapped in a new proxy
 * on every read and written through the garbage collector's write barrier, while int fields are
 * read and written as raw memory.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; it does not create a new native
	/// object, so the pointer must refer to a live PlayerSteamStats instance.
	/// </summary>
	public PlayerSteamStats(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for callers that still use the property form, as the attribute's message says;
	/// Il2CppType.Of&lt;T&gt;() gives the same type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the native class pointer stored for PlayerSteamStats to its runtime type
			// handle, and then to an Il2CppSystem.Type, on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field on the native class, so every wrapper reads and writes the same slot rather
	/// than a per-object one.
	/// </summary>
	public unsafe static PlayerSteamStats _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The native call copies the field's pointer-sized value into the local through its
			// address, because a static field has no object base to offset from.
			IL2CPP.il2cpp_field_static_get_value(PlayerSteamStats.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other value gets a new wrapper on each get, so two
			// reads of the same instance give distinct managed objects that share one native
			// object.
			return (intPtr2 != IntPtr.Zero) ? new PlayerSteamStats(intPtr2) : null;
		}
		set
		{
			// Stores the native address behind the given wrapper, so what is stored is the
			// underlying native object and not the managed proxy.
			IL2CPP.il2cpp_field_static_set_value(PlayerSteamStats.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of Func&lt;bool&gt; delegates kept on the native object; this file only gets and sets
	/// the queue reference, not its contents.
	/// </summary>
	public unsafe Queue<Il2CppSystem.Func<bool>> notPerformedSteamFuncs
	{
		get
		{
			// The address is the object's native base plus the runtime-reported offset of this
			// field; the pointer stored there is read as an IntPtr. For example, a base of A and
			// an offset of 24 would read the pointer-sized value at A+24.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_notPerformedSteamFuncs)).ToPointer();
			// A stored zero returns null instead of a wrapper around a zero pointer, so callers
			// must handle a missing queue.
			return (intPtr != IntPtr.Zero) ? new Queue<Il2CppSystem.Func<bool>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the garbage collector is told of the new reference; a raw write
			// could let it miss the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_notPerformedSteamFuncs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields hold no object reference, so the getter and setter read and write 4 bytes at base
	/// plus offset with no write barrier. Nothing checks the range, so any int, including a
	/// negative one, is stored as given.
	/// </summary>
	public unsafe int _FinishedCountingRoutine_k__BackingField
	{
		get
		{
			// Reads the current value straight from native memory on every call, so changes made
			// by native code show up without any caching.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FinishedCountingRoutine_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FinishedCountingRoutine_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same pattern as the other delegate fields: pointer read, null for zero, new Func&lt;bool&gt;
	/// wrapper per read, and a barrier-protected write.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> FinishedCountingRoutineEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FinishedCountingRoutineEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FinishedCountingRoutineEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counter stored as a raw int next to its paired delegate field below; increments are left to
	/// the callers, which must read, add and write back.
	/// </summary>
	public unsafe int _TakenContrabandCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__TakenContrabandCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__TakenContrabandCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Delegate slot paired with the counter above. Setting null stores the native form of the null
	/// wrapper, and a later get of a zero pointer returns null.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> TakenContrabandEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_TakenContrabandEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_TakenContrabandEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed at its own offset; each offset is looked up at call time, so the
	/// properties do not depend on field order.
	/// </summary>
	public unsafe int _WorkHarderInWorkshopCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WorkHarderInWorkshopCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WorkHarderInWorkshopCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field of type Func&lt;bool&gt;; like every other reference setter here, it goes
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> WorkHarderInWorkshopRoutineEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WorkHarderInWorkshopRoutineEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WorkHarderInWorkshopRoutineEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int counter; a setter call is a single 4-byte store.
	/// </summary>
	public unsafe int _IntimateMomentInterruptedCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__IntimateMomentInterruptedCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__IntimateMomentInterruptedCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Each get allocates a new Func&lt;bool&gt; wrapper for the same native delegate, so comparing
	/// two reads by managed reference does not show whether the stored delegate changed.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> IntimateMomentInterruptedEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_IntimateMomentInterruptedEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_IntimateMomentInterruptedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int counter; a read followed by a write is not atomic, so two callers adding at once can
	/// lose an update.
	/// </summary>
	public unsafe int _ExtinguishedFiresCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__ExtinguishedFiresCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__ExtinguishedFiresCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Func&lt;bool&gt; field paired with the counter above; a zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> ExtinguishedFiresEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_ExtinguishedFiresEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_ExtinguishedFiresEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int counter read and written at base plus the runtime offset for this field.
	/// </summary>
	public unsafe int _NapTimeCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__NapTimeCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__NapTimeCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Delegate field; writes go through the write barrier so the collector keeps the stored
	/// delegate reachable.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> NapTimeEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_NapTimeEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_NapTimeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int counter with no bounds checks; callers decide what values are valid.
	/// </summary>
	public unsafe int _EndUpInInfirmaryCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__EndUpInInfirmaryCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__EndUpInInfirmaryCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Paired Func&lt;bool&gt; field; each read wraps the current pointer in a new proxy.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> EndUpInInfirmaryEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_EndUpInInfirmaryEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_EndUpInInfirmaryEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int counter using the same offset arithmetic as the other counters.
	/// </summary>
	public unsafe int _FirstDayCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FirstDayCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FirstDayCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Delegate field paired with the counter above; setting it replaces the stored pointer in
	/// place.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> FirstDayEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FirstDayEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FirstDayEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int counter accessed directly; reads always reflect native memory at call time.
	/// </summary>
	public unsafe int _WinningNBABetsCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WinningNBABetsCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WinningNBABetsCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Func&lt;bool&gt; field, null when the native slot holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> WinningNBABetsEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WinningNBABetsEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WinningNBABetsEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int counter at its own runtime-resolved offset.
	/// </summary>
	public unsafe int _WinningWeightliftingBetCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WinningWeightliftingBetCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WinningWeightliftingBetCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Delegate field written with the write barrier, as with every reference field here.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> WinningWeightliftingBetEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WinningWeightliftingBetEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WinningWeightliftingBetEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int counter; the setter stores the value as given, with no clamping.
	/// </summary>
	public unsafe int _SmugglerBusterCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__SmugglerBusterCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__SmugglerBusterCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Func&lt;bool&gt; field paired with the counter above; a new wrapper is made per read.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> SmugglerBusterEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_SmugglerBusterEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_SmugglerBusterEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int counter read and written as 4 bytes at base plus offset.
	/// </summary>
	public unsafe int _SellDrugCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__SellDrugCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__SellDrugCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Delegate field; a zero pointer maps to null on read.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> SellDrugEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_SellDrugEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_SellDrugEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last int counter; like the others, it has no synchronisation and no range checks.
	/// </summary>
	public unsafe int _SearcherCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__SearcherCount_k__BackingField)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__SearcherCount_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Last delegate field; reads wrap the stored pointer and writes store the wrapper's native
	/// address through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> SearcherEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_SearcherEvent)).ToPointer();
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_SearcherEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
