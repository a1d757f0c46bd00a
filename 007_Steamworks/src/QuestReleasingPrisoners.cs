/*
 * Gives managed code access to one native IL2CPP class. Every method and property hands the work
 * to a runtime method or reads a field slot of the native object, with no game logic of its own.
 * The static constructor has to run first, because it fills in the class pointer and the field and
 * method handles that every other member reads. Instance calls pass this wrapper's native pointer
 * and static calls pass zero. A native exception comes back through an out pointer and is rethrown
 * as a managed exception. Two nested classes wrap native enumerator objects of types nested in
 * this class and expose their state, current value and owner fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from the QuestEscortBase wrapper. Wrapping an existing native pointer goes through the
/// base constructor only, so no native constructor runs on that path.
/// </summary>
public class QuestReleasingPrisoners : QuestEscortBase
{
	/// <summary>
	/// Calls the native method directly through its stored handle, with no virtual-table lookup.
	/// Compare Start, which resolves the handle against the object's runtime class first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256978, XrefRangeEnd = 256980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away. The NotNull conversion serves as an early check that this
		// wrapper is still bound to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws, and stays zero when the call
		// returns normally.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native method surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stack of PrisonerInfo held by the native object. It is typed as the Il2CppSystem stack
	/// wrapper, not System.Collections.Generic, so pushes and pops on it also run in the native
	/// runtime.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<PrisonerInfo> Prisoners
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null. The return value is a
			// raw pointer to the native stack, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prisoners_Public_get_Stack_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads give different managed objects over the same native stack; compare them by
			// native pointer, not by reference.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Stack<PrisonerInfo>(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, released when the setter returns. The runtime
			// reads argument i from slot i, and this setter has only argument 0.
			void** intPtr = stackalloc void*[1];
			// This is the plain conversion, not the NotNull one, so a null value is let through as
			// a zero pointer and reaches the native setter instead of throwing here.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IntPtr)intPtr = intPtr2;
			// The handle name marks the native setter as private, but this wrapper exposes it
			// publicly. The returned pointer is never read because the setter returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prisoners_Private_set_Void_Stack_1_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// GameObject reference held by the native object next to the Prisoners stack. Its native
	/// setter is also marked private by its handle name.
	/// </summary>
	public unsafe GameObject Prisoner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prisoner_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result gives null, so callers need to check before touching the GameObject;
			// otherwise a new wrapper is made for each read.
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same one-slot argument layout as the Prisoners setter. Slot 0 carries the
			// GameObject's native pointer.
			void** intPtr = stackalloc void*[1];
			// A null GameObject becomes a zero pointer instead of raising an error, and the native
			// setter receives it as such.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IntPtr)intPtr = intPtr2;
			// Non-virtual invoke: the stored handle is used as it is.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prisoner_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code. Only a getter handle is resolved, so the native NPC_References
	/// cannot be replaced through this property.
	/// </summary>
	public unsafe NPC_References PrisonerReferences
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256980, XrefRangeEnd = 256984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonerReferences_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The result is an NPC_References wrapper, the same type that BackPrisonerToQuestState
			// and KillPrisonerFromQuest take, so it can be passed to them directly.
			return (!(intPtr == IntPtr.Zero)) ? new NPC_References(intPtr2) : null;
		}
	}

	/// <summary>
	/// Getter-only access through the native property method. The field accessor _waitingRoomDoors
	/// further down reads and writes the object's slot directly without calling native code.
	/// </summary>
	public unsafe Door_Master WaitingRoomDoors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitingRoomDoors_Public_get_Door_Master_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new Door_Master(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same shape as WaitingRoomDoors but with its own getter handle. Each read builds a new
	/// Door_Master wrapper.
	/// </summary>
	public unsafe Door_Master CorridorDoors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorridorDoors_Public_get_Door_Master_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new Door_Master(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unlike the other getters, this one turns the result into a wrapper through
	/// Il2CppObjectPool.Get instead of calling a constructor directly.
	/// </summary>
	public unsafe ReleasingTable ReleasingTable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleasingTable_Public_get_ReleasingTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The zero check comes first, so the pool lookup only ever receives a non-zero native
			// pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReleasingTable>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Virtual on the native side. The getter handle is resolved against this object's runtime
	/// class before the invoke, so the implementation belonging to the object's actual class
	/// answers.
	/// </summary>
	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to this object's
			// implementation. Passing the declared handle straight to invoke would skip that
			// mapping and run the declared method instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new QuestBalance(intPtr2) : null;
		}
	}

	/// <summary>
	/// Static flag answered by native code with no instance involved. C# runs this class's static
	/// constructor before the first static member access, so the handle is already filled in when
	/// this getter reads it.
	/// </summary>
	public unsafe static bool IsActive
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 256990, RefRangeEnd = 257009, XrefRangeStart = 256984, XrefRangeEnd = 256990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Passes IntPtr.Zero as the instance argument because a static method has no receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. il2cpp_object_unbox returns a pointer to the payload
			// inside the box, and one bool is read from it.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Dispatched virtually like QuestBalance. The handle name marks the native method as
	/// protected, yet the wrapper method is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257011, XrefRangeEnd = 257014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to a native method marked protected. It takes no arguments and returns nothing,
	/// so its only effect is on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257014, XrefRangeEnd = 257016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The virtual lookup here runs on every call rather than being cached, so it always reflects
	/// the runtime class of the object it is called on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257016, XrefRangeEnd = 257108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int computed natively. Invoke boxes it, and the value is read back from the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257108, XrefRangeEnd = 257111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPrisonersSurplusAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrisonersSurplusAmount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox call skips the box header. For example, a boxed 3 yields a pointer to four
		// bytes holding 3, and that is what is returned.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtually dispatched with no arguments. An override in the object's runtime class is what
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257144, XrefRangeEnd = 257150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDoorQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments or result. Any exception raised natively is
	/// rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257193, RefRangeEnd = 257194, XrefRangeStart = 257150, XrefRangeEnd = 257193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallPrisoner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as private, but it is reachable here because invoke
	/// only needs the handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257241, RefRangeEnd = 257242, XrefRangeStart = 257194, XrefRangeEnd = 257241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator. This wrapper
	/// does not advance it; anything it does per step happens only as a caller drives MoveNext, for
	/// example through a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257242, XrefRangeEnd = 257255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitParcel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitParcel_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps the result as the interface type. If the native object is of the nested
		// _InitParcel_d__44 type, wrapping its native pointer in that class instead gives access
		// to its state and owner fields.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Direct invoke with no arguments. The native exception pointer is checked right after.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257255, XrefRangeEnd = 257270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallGuard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallGuard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public native method called without virtual lookup. It takes nothing and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 257276, RefRangeEnd = 257278, XrefRangeStart = 257270, XrefRangeEnd = 257276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnParcelPutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParcelPutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-call shape as its neighbours: the NotNull check on this, then invoke, then the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CheckContraband()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckContraband_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Its enumerator-returning counterpart,
	/// CheckNextPrisonerAfterClosingDoors, is wrapped separately below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257278, XrefRangeEnd = 257292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartCheckingNextPrisonerAfterClosingDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCheckingNextPrisonerAfterClosingDoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like InitParcel, hands back a native enumerator without advancing it. The nested
	/// _CheckNextPrisonerAfterClosingDoors_d__49 class can wrap the same pointer to read its
	/// fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257292, XrefRangeEnd = 257305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckNextPrisonerAfterClosingDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNextPrisonerAfterClosingDoors_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null, so a caller passing the result on to a coroutine runner
		// should check for that first.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Direct invoke. Nothing is passed in and no value comes back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 257331, RefRangeEnd = 257333, XrefRangeStart = 257305, XrefRangeEnd = 257331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNextPrisoner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNextPrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched, with one NPC_References argument and a bool result. The NPC goes in as
	/// its native pointer, so a null npc reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257333, XrefRangeEnd = 257363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BackPrisonerToQuestState(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, holding the NPC pointer for the single parameter.
		void** intPtr = stackalloc void*[1];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(npc);
		*(IntPtr*)(IntPtr)intPtr = intPtr2;
		// The argument array is passed in the third position. The instance still goes through the
		// NotNull conversion, so an unbound wrapper throws before any dispatch.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool result through its unboxed payload pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct invoke of a method whose handle name marks it private, with one Waypoint argument.
	/// The returned pointer is not read because the method returns void.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 257377, RefRangeEnd = 257380, XrefRangeStart = 257363, XrefRangeEnd = 257377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWaypoint(Waypoint waypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		// Null is allowed for the waypoint and arrives natively as a zero pointer.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(waypoint);
		*(IntPtr*)(IntPtr)intPtr = intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWaypoint_Private_Void_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with a single NPC_References argument, returning the native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257380, XrefRangeEnd = 257414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool KillPrisonerFromQuest(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		*(IntPtr*)(IntPtr)intPtr = intPtr2;
		// The virtual lookup uses the plain conversion of this, and the instance argument uses the
		// NotNull conversion, so the check still fires on an unbound wrapper.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for this class, the IntPtr
	/// constructor binds this wrapper to it, and then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257442, XrefRangeEnd = 257459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReleasingPrisoners()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr))
	{
		// The body has no separate standalone check before the invoke; the NotNull conversion
		// inside the call covers the newly bound pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class. Each field and method handle below is looked
	/// up under the class pointer assigned first, so that assignment has to stay at the top.
	/// </summary>
	static QuestReleasingPrisoners()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// nested enumerator types are later looked up under this same pointer.
		Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReleasingPrisoners");
		// Runs the native class initializer, so native static state such as the Instance field is
		// set up before any accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr);
		// Field handles are looked up by name. The fields behind Prisoners and Prisoner keep their
		// angle-bracket backing-field names.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_spawnPoint");
		NativeFieldInfoPtr__waitingRoomDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_waitingRoomDoors");
		NativeFieldInfoPtr__corridorDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_corridorDoors");
		NativeFieldInfoPtr__tableWaypointStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_tableWaypointStart");
		NativeFieldInfoPtr__waitingRoomWaypointEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_waitingRoomWaypointEnd");
		NativeFieldInfoPtr__corridorWaypointEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_corridorWaypointEnd");
		NativeFieldInfoPtr__releasingTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_releasingTable");
		NativeFieldInfoPtr__waitingRoomGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_waitingRoomGuard");
		NativeFieldInfoPtr__corridorGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_corridorGuard");
		NativeFieldInfoPtr__waypointsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_waypointsContainer");
		NativeFieldInfoPtr__releasingParcelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_releasingParcelPrefab");
		NativeFieldInfoPtr__minimalPrisonersInBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_minimalPrisonersInBlock");
		NativeFieldInfoPtr__Prisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "<Prisoners>k__BackingField");
		NativeFieldInfoPtr__Prisoner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "<Prisoner>k__BackingField");
		NativeFieldInfoPtr__questBalanceReleasingPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "_questBalanceReleasingPrisoners");
		// Method handles are looked up by metadata token, not by name, so each one identifies
		// exactly one method of this class even where names repeat.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675552);
		NativeMethodInfoPtr_get_Prisoners_Public_get_Stack_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675553);
		NativeMethodInfoPtr_set_Prisoners_Private_set_Void_Stack_1_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675554);
		NativeMethodInfoPtr_get_Prisoner_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675555);
		NativeMethodInfoPtr_set_Prisoner_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675556);
		NativeMethodInfoPtr_get_PrisonerReferences_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675557);
		NativeMethodInfoPtr_get_WaitingRoomDoors_Public_get_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr_get_CorridorDoors_Public_get_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr_get_ReleasingTable_Public_get_ReleasingTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675563);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675564);
		NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675565);
		NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_GetPrisonersSurplusAmount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_GetPrisoners_Private_ArrayOf_PrisonerInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr_CallPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675570);
		NativeMethodInfoPtr_InitNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675571);
		NativeMethodInfoPtr_InitParcel_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675572);
		NativeMethodInfoPtr_CallGuard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675573);
		NativeMethodInfoPtr_OnParcelPutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675574);
		NativeMethodInfoPtr_CheckContraband_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675575);
		NativeMethodInfoPtr_StartCheckingNextPrisonerAfterClosingDoors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675576);
		NativeMethodInfoPtr_CheckNextPrisonerAfterClosingDoors_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675577);
		NativeMethodInfoPtr_CheckNextPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675578);
		NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675579);
		NativeMethodInfoPtr_SetWaypoint_Private_Void_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675580);
		NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675581);
		NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, 100675583);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Instance and the owner fields of both nested types wrap the pointers they read through it.
	/// </summary>
	public QuestReleasingPrisoners(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer each time it is read. The new modifier
	/// hides the base member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr));

	/// <summary>
	/// Handle of the static native field read and written by Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Static slot on the runtime class, so one value is shared by every caller. If nothing has
	/// been stored there yet, the slot is zero and the getter returns null.
	/// </summary>
	public unsafe static QuestReleasingPrisoners Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer held in the static field into the local whose address
			// is passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (!(value == IntPtr.Zero)) ? new QuestReleasingPrisoners(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the _spawnPoint field, used to ask the runtime for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spawnPoint;

	/// <summary>
	/// Direct field access with no native method involved. The slot address is the object's base
	/// pointer plus the offset the runtime reports for this field.
	/// </summary>
	public unsafe Transform _spawnPoint
	{
		get
		{
			// For example, with the object at address B and a reported offset of 24, the slot is
			// B+24. The offset is fetched from the handle on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoint));
			// The slot holds an object reference, so it is read as a single pointer-sized value.
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new Transform(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records the new reference; a plain pointer store would go around it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__waitingRoomDoors;

	/// <summary>
	/// Reads the slot directly instead of calling the WaitingRoomDoors getter. Writes replace the
	/// reference the native object holds.
	/// </summary>
	public unsafe Door_Master _waitingRoomDoors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingRoomDoors));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new Door_Master(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingRoomDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__corridorDoors;

	/// <summary>
	/// Field counterpart of CorridorDoors. Reads build a new Door_Master wrapper, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Door_Master _corridorDoors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corridorDoors));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new Door_Master(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corridorDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__tableWaypointStart;

	/// <summary>
	/// Waypoint slot read and written in place. After a write, the native object refers to the same
	/// Waypoint that the passed wrapper points at.
	/// </summary>
	public unsafe Waypoint _tableWaypointStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableWaypointStart));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new Waypoint(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableWaypointStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__waitingRoomWaypointEnd;

	/// <summary>
	/// Second Waypoint slot, with the same offset-based read and barrier-protected write.
	/// </summary>
	public unsafe Waypoint _waitingRoomWaypointEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingRoomWaypointEnd));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new Waypoint(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingRoomWaypointEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__corridorWaypointEnd;

	/// <summary>
	/// Third Waypoint slot. Null reads come back as null and null writes store zero.
	/// </summary>
	public unsafe Waypoint _corridorWaypointEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corridorWaypointEnd));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new Waypoint(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corridorWaypointEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__releasingTable;

	/// <summary>
	/// Reads like the other reference slots, but wraps through Il2CppObjectPool.Get, matching the
	/// ReleasingTable property.
	/// </summary>
	public unsafe ReleasingTable _releasingTable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releasingTable));
			IntPtr value = *(IntPtr*)(long)intPtr;
			// Zero is filtered out before the pool lookup, the same as in the property getter.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReleasingTable>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releasingTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__waitingRoomGuard;

	/// <summary>
	/// GameObject slot read without calling native code. Each read gives a new GameObject wrapper.
	/// </summary>
	public unsafe GameObject _waitingRoomGuard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingRoomGuard));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingRoomGuard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__corridorGuard;

	/// <summary>
	/// A second GameObject slot with the same layout. Writing null stores zero through the barrier.
	/// </summary>
	public unsafe GameObject _corridorGuard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corridorGuard));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corridorGuard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__waypointsContainer;

	/// <summary>
	/// GameObject reference read straight from the object's memory at the offset the runtime
	/// reports.
	/// </summary>
	public unsafe GameObject _waypointsContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointsContainer));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__releasingParcelPrefab;

	/// <summary>
	/// ReleasingParcel reference slot, wrapped with a direct constructor rather than through the
	/// pool.
	/// </summary>
	public unsafe ReleasingParcel _releasingParcelPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releasingParcelPrefab));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new ReleasingParcel(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releasingParcelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__minimalPrisonersInBlock;

	/// <summary>
	/// Value-type field: the int sits inside the object itself, so it is read and written in place
	/// as four bytes.
	/// </summary>
	public unsafe int _minimalPrisonersInBlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimalPrisonersInBlock));
			return *(int*)(long)intPtr;
		}
		// No write barrier here: an int holds no reference, so a direct store into the slot is
		// enough.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimalPrisonersInBlock)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Prisoners_k__BackingField;

	/// <summary>
	/// Raw slot with the backing-field name of Prisoners. Writing here replaces the stack without
	/// calling the native Prisoners setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<PrisonerInfo> _Prisoners_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prisoners_k__BackingField));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Stack<PrisonerInfo>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prisoners_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Prisoner_k__BackingField;

	/// <summary>
	/// Raw slot with the backing-field name of Prisoner. It is read and written without the native
	/// property methods.
	/// </summary>
	public unsafe GameObject _Prisoner_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prisoner_k__BackingField));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prisoner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__questBalanceReleasingPrisoners;

	/// <summary>
	/// QuestBalance slot of this class read directly. The QuestBalance property goes through the
	/// virtual getter instead, and its value can differ from this slot in an overriding class.
	/// </summary>
	public unsafe QuestBalance _questBalanceReleasingPrisoners
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questBalanceReleasingPrisoners));
			IntPtr value = *(IntPtr*)(long)intPtr;
			return (!(value == IntPtr.Zero)) ? new QuestBalance(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questBalanceReleasingPrisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are filled in by the static constructor and read on each call. As static
	/// readonly fields, they stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prisoners_Public_get_Stack_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prisoners_Private_set_Void_Stack_1_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prisoner_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prisoner_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerReferences_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaitingRoomDoors_Public_get_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CorridorDoors_Public_get_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReleasingTable_Public_get_ReleasingTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisonersSurplusAmount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisoners_Private_ArrayOf_PrisonerInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallPrisoner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitParcel_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallGuard_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParcelPutDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckContraband_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCheckingNextPrisonerAfterClosingDoors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNextPrisonerAfterClosingDoors_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNextPrisoner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWaypoint_Private_Void_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native enumerator object of the nested runtime type named below. Dispose, MoveNext,
	/// Reset and both Current getters each look up their native implementation through the virtual
	/// table before invoking it.
	/// </summary>
	[ObfuscatedName("QuestReleasingPrisoners/<InitParcel>d__44")]
	public sealed class _InitParcel_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposed under its interface-qualified name as an ordinary public method, and invoked
		/// with no arguments.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether a value is available. Once
		/// it returns false, Current holds nothing meaningful.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256936, XrefRangeEnd = 256951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The bool result is read from the box that invoke returns.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface over object. Each read builds a
		/// new Il2CppSystem.Object wrapper, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation through the virtual lookup. Any exception it
		/// raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256951, XrefRangeEnd = 256970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second getter for the current item, this one through the non-generic interface, with its
		/// own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Finds the nested type under the outer class pointer, which therefore has to be assigned
		/// before this runs.
		/// </summary>
		static _InitParcel_d__44()
		{
			Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "<InitParcel>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr);
			// The state, current and owner fields are looked up by their angle-bracket names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, 100675584);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, 100675585);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, 100675586);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, 100675587);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, 100675588);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr, 100675589);
		}

		/// <summary>
		/// Binds this wrapper to an existing native enumerator object without constructing one.
		/// </summary>
		public _InitParcel_d__44(IntPtr value)
			: base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestReleasingPrisoners._InitParcel_d__44>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Integer state of the native enumerator, read and written in place without a barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(long)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Reference slot for the current value. Writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(long)intPtr;
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Owner slot. Each read gives a new QuestReleasingPrisoners wrapper over the object this
		/// enumerator belongs to, or null if the slot is zero.
		/// </summary>
		public unsafe QuestReleasingPrisoners __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(long)intPtr;
				return (!(value == IntPtr.Zero)) ? new QuestReleasingPrisoners(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same wrapper shape as _InitParcel_d__44, for a second native enumerator type. It has one
	/// extra field, holding a WaitForEndOfFrame.
	/// </summary>
	[ObfuscatedName("QuestReleasingPrisoners/<CheckNextPrisonerAfterClosingDoors>d__49")]
	public sealed class _CheckNextPrisonerAfterClosingDoors_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Interface-qualified Dispose, dispatched virtually on the native object.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator one step through its native MoveNext and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256970, XrefRangeEnd = 256973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic-interface Current, with a new wrapper or null on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Native Reset reached through the virtual table of this enumerator's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256973, XrefRangeEnd = 256978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, read through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Looks up four fields, one more than _InitParcel_d__44, because of the extra wait slot.
		/// </summary>
		static _CheckNextPrisonerAfterClosingDoors_d__49()
		{
			Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReleasingPrisoners>.NativeClassPtr, "<CheckNextPrisonerAfterClosingDoors>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, "<>4__this");
			// The extra field, found by its name <wait>5__2.
			NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, "<wait>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, 100675590);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, 100675591);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, 100675592);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, 100675593);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, 100675594);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr, 100675595);
		}

		/// <summary>
		/// Binds to an existing native enumerator pointer, for example one returned by
		/// CheckNextPrisonerAfterClosingDoors.
		/// </summary>
		public _CheckNextPrisonerAfterClosingDoors_d__49(IntPtr value)
			: base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestReleasingPrisoners._CheckNextPrisonerAfterClosingDoors_d__49>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// State integer of this enumerator, accessed in place at its reported offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(long)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Current-value slot, read as a pointer and wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(long)intPtr;
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Owner slot of this enumerator. Each read gives a new QuestReleasingPrisoners wrapper.
		/// </summary>
		public unsafe QuestReleasingPrisoners __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(long)intPtr;
				return (!(value == IntPtr.Zero)) ? new QuestReleasingPrisoners(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

		/// <summary>
		/// WaitForEndOfFrame reference kept among the enumerator's fields. Reading it wraps the
		/// stored native object, and a zero slot gives null.
		/// </summary>
		public unsafe WaitForEndOfFrame _wait_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
				IntPtr value = *(IntPtr*)(long)intPtr;
				return (!(value == IntPtr.Zero)) ? new WaitForEndOfFrame(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the wait object goes through the write barrier like every other
				// reference slot in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
