/*
 * Exposes a native IL2CPP object of class Day1Quest to managed code by forwarding every field
 * access and method call into the IL2CPP runtime. The static constructor resolves the native
 * class. It also resolves a handle for each field by name and a handle for each method by metadata
 * token, and every other member depends on those handles. Field properties read or write raw
 * memory at the field's offset inside the native object. Methods pass the object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one, and virtual members
 * first look up the override on the object's runtime class. A nested class wraps, in the same way,
 * a native type named after InitTimelineCoroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Serialization;

public class Day1Quest : QuestBase
{
	/// <summary>
	/// Handles to native fields, filled once in the static constructor from the field names.
	/// il2cpp_field_get_offset turns an instance-field handle into a byte offset from the start of
	/// the native object. Instance is a static field and is read through the static-field API
	/// instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr__guard;
	private static readonly IntPtr NativeFieldInfoPtr__poi2;
	private static readonly IntPtr NativeFieldInfoPtr__officeTrigger;
	private static readonly IntPtr NativeFieldInfoPtr__doorsOnGuardsRoute;
	private static readonly IntPtr NativeFieldInfoPtr__guardEscortDestination;
	private static readonly IntPtr NativeFieldInfoPtr__timeline;
	private static readonly IntPtr NativeFieldInfoPtr__welcomeTutorial;
	private static readonly IntPtr NativeFieldInfoPtr__guardDialogue;
	private static readonly IntPtr NativeFieldInfoPtr__wardenDialogue;
	private static readonly IntPtr NativeFieldInfoPtr__initFirstShoppingQuest;
	private static readonly IntPtr NativeFieldInfoPtr_OnEnd;
	private static readonly IntPtr NativeFieldInfoPtr__waypointManager;
	/// <summary>
	/// Native method handles, resolved once in the static constructor. They are passed to
	/// il2cpp_runtime_invoke either directly or after il2cpp_object_get_virtual_method has found
	/// the override for this object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitTimelineCoroutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFadeOutHandler_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDirectorStoppedHandler_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDependencies_Public_Void_String_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGuard_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetGuard_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnterListener_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_String_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntryAfterDialogue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMarkerTransform_Private_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaStartEscort_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartEscort_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetEscort_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemToBuyColouredName_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this object. Because the handle is invoked directly, without a
	/// virtual lookup, the Day1Quest implementation itself is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260169, XrefRangeEnd = 260171)]
	public unsafe void Awake()
	{
		// The runtime stores a native exception pointer here if the call throws. It starts at zero
		// so that RaiseExceptionIfNecessary raises only when the call actually failed. Every
		// invoking member below repeats this pattern.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because Awake takes no parameters.
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static property. The invoke passes IntPtr.Zero as the instance, because a static native
	/// method has no receiver.
	/// </summary>
	public static unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260171, XrefRangeEnd = 260177)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The guard as an NPC_References wrapper. Each get creates a fresh wrapper around the stored
	/// native pointer, so two reads are not reference-equal in managed code even when they point to
	/// the same native object.
	/// </summary>
	public unsafe NPC_References _guard
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance. A zero pointer maps to null rather than to a wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__guard));
			return value == IntPtr.Zero ? null : new NPC_References(value);
		}
		set
		{
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so that the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__guard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held by the native object, read and written with the same offset and
	/// write-barrier pattern as _guard.
	/// </summary>
	public unsafe Transform _poi2
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__poi2));
			return value == IntPtr.Zero ? null : new Transform(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__poi2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored on the native object, with the same null-on-zero getter and
	/// write-barrier setter.
	/// </summary>
	public unsafe GameObject _officeTrigger
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__officeTrigger));
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__officeTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Door_Master references. The getter wraps the native array object itself, so element
	/// changes made through the wrapper reach the array the native quest holds. The setter instead
	/// stores a different array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Door_Master> _doorsOnGuardsRoute
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__doorsOnGuardsRoute));
			// A zero pointer means no array is assigned, and the getter returns null, not an empty
			// array, so callers must check before indexing.
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Door_Master>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__doorsOnGuardsRoute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointSnap reference stored on the native object, accessed like the other reference
	/// fields.
	/// </summary>
	public unsafe WaypointSnap _guardEscortDestination
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__guardEscortDestination));
			return value == IntPtr.Zero ? null : new WaypointSnap(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__guardEscortDestination), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IntroTimelineTrigger reference stored on the native object, accessed like the other
	/// reference fields.
	/// </summary>
	public unsafe IntroTimelineTrigger _timeline
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__timeline));
			return value == IntPtr.Zero ? null : new IntroTimelineTrigger(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__timeline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference of type Tutorial.Tutorial, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe Tutorial.Tutorial _welcomeTutorial
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__welcomeTutorial));
			return value == IntPtr.Zero ? null : new Tutorial.Tutorial(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__welcomeTutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter copies the native string into a new managed string, so a value
	/// already read does not reflect later native changes.
	/// </summary>
	public unsafe string _guardDialogue
	{
		get
		{
			// There is no zero check here. The raw native pointer goes straight to
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__guardDialogue)));
		}
		set
		{
			// The setter builds a native string from the managed value and stores its pointer
			// through the write barrier, as for any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__guardDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string field, marshalled the same way as _guardDialogue.
	/// </summary>
	public unsafe string _wardenDialogue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__wardenDialogue)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__wardenDialogue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool stored inline in the native object, so both the getter and setter dereference the field
	/// address directly. No write barrier is needed because no reference is written.
	/// </summary>
	public unsafe bool _initFirstShoppingQuest
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__initFirstShoppingQuest));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__initFirstShoppingQuest)) = value;
		}
	}

	/// <summary>
	/// Native delegate field of type Il2CppSystem.Action. The setter replaces the stored delegate
	/// as a whole, so a write discards whatever handlers the previous value held.
	/// </summary>
	public unsafe Il2CppSystem.Action OnEnd
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr_OnEnd));
			// A zero pointer means no delegate is stored, so callers must check for null before
			// invoking it.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr_OnEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointManager reference stored on the native object, accessed like the other reference
	/// fields.
	/// </summary>
	public unsafe WaypointManager _waypointManager
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__waypointManager));
			return value == IntPtr.Zero ? null : new WaypointManager(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest.NativeFieldInfoPtr__waypointManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual getter. il2cpp_object_get_virtual_method finds the implementation for this object's
	/// actual native class, so an override in a subclass runs instead of the method the handle
	/// names.
	/// </summary>
	public unsafe bool CanPrisonersBeBeaten
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The lookup uses Il2CppObjectBaseToPtr(this), while the instance argument uses the
			// NotNull form. Both yield this wrapper's native pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual dispatch and bool unboxing as CanPrisonersBeBeaten, against a different native
	/// getter.
	/// </summary>
	public unsafe bool CanPrisonersDie
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual string getter. The returned native string is copied into a managed string before it
	/// is returned.
	/// </summary>
	public unsafe string QuestName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260186, XrefRangeEnd = 260190)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Runs the native InitQuest through virtual dispatch, the same way the virtual getters above
	/// do. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260190, XrefRangeEnd = 260218)]
	public unsafe void InitQuest()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native InitTimelineCoroutine and wraps the returned object as an
	/// Il2CppSystem.Collections.IEnumerator. The nested class at the end of this type wraps a
	/// native type named after this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260218, XrefRangeEnd = 260231)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitTimelineCoroutine()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_InitTimelineCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null, so callers must handle a missing enumerator.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Non-virtual call to the native OnFadeOutHandler, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260231, XrefRangeEnd = 260254)]
	public unsafe void OnFadeOutHandler()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_OnFadeOutHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call to the native OnDirectorStoppedHandler, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260254, XrefRangeEnd = 260259)]
	public unsafe void OnDirectorStoppedHandler()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_OnDirectorStoppedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetGuard directly by handle, so no subclass override is looked up.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 260273, RefRangeEnd = 260276, XrefRangeStart = 260259, XrefRangeEnd = 260273)]
	public unsafe void SetGuard()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_SetGuard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ResetGuard directly by handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260276, XrefRangeEnd = 260286)]
	public unsafe void ResetGuard()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_ResetGuard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnWaypointEnterListener directly by handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260302, XrefRangeEnd = 260325)]
	public unsafe void OnWaypointEnterListener()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_OnWaypointEnterListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual method with one argument. The guard's native pointer goes into a one-slot stack
	/// array that il2cpp_runtime_invoke reads as the parameter list. The string result is then
	/// copied into managed memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260325, XrefRangeEnd = 260338)]
	public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
	{
		// The result is discarded, so this call serves only its own handling of this before the
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// stackalloc keeps the argument slot on this call's stack. It needs no freeing and lives
		// until the method returns, which outlasts the synchronous invoke.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The argument uses Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same one-argument marshalling, virtual dispatch and string copy as GetQuestNPCGuardDialogue,
	/// against a different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetQuestNPCGuardOverheadDialogue(NPC_References guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes one string argument. The managed string is converted into a newly built native
	/// string, whose pointer fills the single argument slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 260344, RefRangeEnd = 260346, XrefRangeStart = 260338, XrefRangeEnd = 260344)]
	public unsafe void RegisterLuaMethod(string method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(method);
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call to the native LuaUpdateEntry, so an override on the object's runtime class runs
	/// if present.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260346, XrefRangeEnd = 260365)]
	public unsafe void LuaUpdateEntry()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call to the native UpdateEntryAfterDialogue, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260365, XrefRangeEnd = 260372)]
	public unsafe void UpdateEntryAfterDialogue()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_UpdateEntryAfterDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native Transform result wrapped, or null when the call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260372, XrefRangeEnd = 260373)]
	public unsafe Transform GetCurrentMarkerTransform()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_GetCurrentMarkerTransform_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Non-virtual call to the native LuaStartEscort, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260373, XrefRangeEnd = 260392)]
	public unsafe void LuaStartEscort()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_LuaStartEscort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call to the native StartEscort, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260392, XrefRangeEnd = 260438)]
	public unsafe void StartEscort()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_StartEscort_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call to the native ResetEscort, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260438, XrefRangeEnd = 260461)]
	public unsafe void ResetEscort()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_ResetEscort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native string result copied into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260461, XrefRangeEnd = 260466)]
	public unsafe string GetItemToBuyColouredName()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr_GetItemToBuyColouredName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Start is invoked through virtual dispatch like InitQuest, so the override on the object's
	/// runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260466, XrefRangeEnd = 260470)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native Day1Quest. il2cpp_object_new allocates the object, and the chained
	/// pointer constructor wraps it. The native parameterless constructor then runs on that
	/// instance, which is why allocation has to come first.
	/// </summary>
	[CallerCount(0)]
	public unsafe Day1Quest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Day1Quest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs this before any member of Day1Quest is used, so every handle read above is set by
	/// then.
	/// </summary>
	static Day1Quest()
	{
		// Looks up the native class by assembly and class name and keeps it in the generic pointer
		// store. The allocating constructor, the Il2CppType getter and the nested class's lookup
		// all read it from there.
		Il2CppClassPointerStore<Day1Quest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Day1Quest");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr);
		// Field handles are found by the names given here as strings, which must match the native
		// field names exactly.
		Day1Quest.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "Instance");
		Day1Quest.NativeFieldInfoPtr__guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_guard");
		Day1Quest.NativeFieldInfoPtr__poi2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_poi2");
		Day1Quest.NativeFieldInfoPtr__officeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_officeTrigger");
		Day1Quest.NativeFieldInfoPtr__doorsOnGuardsRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_doorsOnGuardsRoute");
		Day1Quest.NativeFieldInfoPtr__guardEscortDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_guardEscortDestination");
		Day1Quest.NativeFieldInfoPtr__timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_timeline");
		Day1Quest.NativeFieldInfoPtr__welcomeTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_welcomeTutorial");
		Day1Quest.NativeFieldInfoPtr__guardDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_guardDialogue");
		Day1Quest.NativeFieldInfoPtr__wardenDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_wardenDialogue");
		Day1Quest.NativeFieldInfoPtr__initFirstShoppingQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_initFirstShoppingQuest");
		Day1Quest.NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "OnEnd");
		Day1Quest.NativeFieldInfoPtr__waypointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "_waypointManager");
		// Method handles are found by metadata token rather than by name, so each token must
		// correspond to the native method whose handle field it is assigned to.
		Day1Quest.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675859);
		Day1Quest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675860);
		Day1Quest.NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675861);
		Day1Quest.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675862);
		Day1Quest.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675863);
		Day1Quest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675864);
		Day1Quest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675865);
		Day1Quest.NativeMethodInfoPtr_InitTimelineCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675866);
		Day1Quest.NativeMethodInfoPtr_OnFadeOutHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675867);
		Day1Quest.NativeMethodInfoPtr_OnDirectorStoppedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675868);
		Day1Quest.NativeMethodInfoPtr_SetDependencies_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675869);
		Day1Quest.NativeMethodInfoPtr_SetGuard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675870);
		Day1Quest.NativeMethodInfoPtr_ResetGuard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675871);
		Day1Quest.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675872);
		Day1Quest.NativeMethodInfoPtr_OnWaypointEnterListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675873);
		Day1Quest.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675874);
		Day1Quest.NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675875);
		Day1Quest.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675876);
		Day1Quest.NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675877);
		Day1Quest.NativeMethodInfoPtr_UpdateEntryAfterDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675878);
		Day1Quest.NativeMethodInfoPtr_GetCurrentMarkerTransform_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675879);
		Day1Quest.NativeMethodInfoPtr_LuaStartEscort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675880);
		Day1Quest.NativeMethodInfoPtr_StartEscort_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675881);
		Day1Quest.NativeMethodInfoPtr_ResetEscort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675882);
		Day1Quest.NativeMethodInfoPtr_GetItemToBuyColouredName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675883);
		Day1Quest.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675884);
		Day1Quest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, 100675885);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every getter here
	/// that returns a Day1Quest, such as Instance, uses it.
	/// </summary>
	public Day1Quest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native field. The getter copies the stored pointer into a local through
	/// il2cpp_field_static_get_value, then wraps it or returns null for zero.
	/// </summary>
	public static unsafe Day1Quest Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Day1Quest.NativeFieldInfoPtr_Instance, (void*)(&value));
			return value == IntPtr.Zero ? null : new Day1Quest(value);
		}
		set
		{
			// The setter hands the wrapper's native pointer to il2cpp_field_static_set_value as
			// the new static value.
			IL2CPP.il2cpp_field_static_set_value(Day1Quest.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;InitTimelineCoroutine&gt;d__24" under Day1Quest. It
	/// exposes that type's state, current-value and owner fields and its enumerator members, all
	/// forwarded to native code.
	/// </summary>
	[ObfuscatedName("Day1Quest/<InitTimelineCoroutine>d__24")]
	public sealed class _InitTimelineCoroutine_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current and owner fields, resolved by name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type, resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose through virtual dispatch, with no arguments.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator through virtual dispatch. The bool result arrives boxed
		/// and is read by unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260162, XrefRangeEnd = 260164)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic interface. It returns the native current object wrapped as
		/// Il2CppSystem.Object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset through virtual dispatch. Its effect is left entirely to the
		/// native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260164, XrefRangeEnd = 260169)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic interface, resolved through its own method handle but
		/// wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Finds the native type as a nested class of Day1Quest's stored class pointer, so it
		/// depends on the value Day1Quest's static constructor writes there.
		/// </summary>
		static _InitTimelineCoroutine_d__24()
		{
			Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day1Quest>.NativeClassPtr, "<InitTimelineCoroutine>d__24");
			// Native class initialization runs before the field and method handles below are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr);
			Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, "<>1__state");
			Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, "<>2__current");
			Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, "<>4__this");
			Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, 100675886);
			Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, 100675887);
			Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, 100675888);
			Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, 100675889);
			Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, 100675890);
			Day1Quest._InitTimelineCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr, 100675891);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public _InitTimelineCoroutine_d__24(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Day1Quest._InitTimelineCoroutine_d__24>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int state field stored inline and accessed by direct dereference at its offset, with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value field. It is written through the write barrier because it holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning Day1Quest. The getter returns a new Day1Quest wrapper on
		/// each read, or null for zero.
		/// </summary>
		public unsafe Day1Quest __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : new Day1Quest(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day1Quest._InitTimelineCoroutine_d__24.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
