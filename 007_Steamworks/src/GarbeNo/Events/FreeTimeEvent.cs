/*
 * Exposes a native event object's properties, virtual hooks, stored fields and completion
 * enumerator to managed code, with every call routed through the IL2CPP runtime. The static
 * constructor resolves the native class, then field handles by name and method handles by metadata
 * token, and every accessor depends on those handles being set first. Methods pack their arguments
 * into a pointer array, invoke the native method on this object's pointer, rethrow any native
 * exception and convert the result back. Field properties skip methods entirely and read or write
 * memory at the object's address plus each field's offset. A nested wrapper does the same for the
 * enumerator, whose fields point back at the owning event.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GarbeNo.Events
{
	/// <summary>
	/// Managed proxy for the native GarbeNo.Events.FreeTimeEvent object. Every member forwards to
	/// the native runtime through method or field handles, so it holds no state of its own beyond
	/// the native pointer. Member names, including misspellings like InitDialoge, must match the
	/// native metadata exactly.
	/// </summary>
	public class FreeTimeEvent : MonoBehaviour
	{
		/// <summary>
		/// Reads through the native getter rather than the _eventID field, so whatever logic that
		/// getter applies is kept.
		/// </summary>
		public unsafe string EventID
		{
			[CallerCount(7)]
			get
			{
				// The pointer returned here is discarded; only the check on this wrapper matters,
				// and the same conversion is repeated below as the invoke's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into this slot if the getter
				// throws, so it must start at zero for a clean call to be told apart from a failed
				// one.
				IntPtr exception = IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters; the
				// handle is invoked as is, so no subclass override is looked up.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_get_EventID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Rethrows any native exception as a managed one, so the result below is converted
				// only after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Turns the native string pointer into a System.String for the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string EventName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x56D26, XrefRangeEnd = 0x56D2A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same non-virtual pattern as EventID; no field handle exists for an event name,
				// so this native getter is the only route to the value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_get_EventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string InitDialoge
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Goes through the native getter; the _initDialogue property reads or writes the
				// stored field itself and skips this getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_get_InitDialoge_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string CompletedDialogue
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same non-virtual string pattern; the stored text is also reachable through
				// _completedDialogue.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_get_CompletedDialogue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string FailedDialogue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Same non-virtual string pattern; the stored text is also reachable through
				// _failedDialogue.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_get_FailedDialogue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe int Time
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Non-virtual call with no arguments, like the string getters above.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_get_Time_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result comes back boxed in a native object; il2cpp_object_unbox gives a
				// pointer to its payload, which is read as a 32-bit int. For example, a boxed 30
				// yields 30 here.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsAvailable
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 0x56D36, RefRangeEnd = 0x56D37, XrefRangeStart = 0x56D2A, XrefRangeEnd = 0x56D36, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Resolves the override for the object's runtime class before invoking, because
				// this getter is virtual natively; a subclass's IsAvailable therefore runs even
				// though this wrapper is typed as the base class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native bool result in the same way as Time.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Non-virtual; the _IsActive_k__BackingField property below touches the matching
				// backing field directly and bypasses this getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0x56D3B, RefRangeEnd = 0x56D3F, XrefRangeStart = 0x56D37, XrefRangeEnd = 0x56D3B, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual dispatch as in IsAvailable, so a subclass's Init runs. Nothing is unboxed
			// because the native method returns void, and only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0x56D84, RefRangeEnd = 0x56D86, XrefRangeStart = 0x56D7E, XrefRangeEnd = 0x56D84, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AreCompleteDisturbancesActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native method is protected, but this wrapper is public and invokes it by handle
			// with no override lookup, then unboxes the bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr_AreCompleteDisturbancesActive_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe string GetEntryDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Protected and virtual natively; the override for the object's runtime class is
			// resolved first, and the string result is converted as in the property getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe string GetQuestNPCPrisonerDialogue(NPC_References prisoner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One pointer slot per parameter; the runtime reads argument i from slot i, so the
			// array length must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Reference-type arguments go in as their object pointer, not boxed, and this
			// conversion skips the NotNull check that is applied to this.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
			// Virtual dispatch with the argument array cast to void**, the form the runtime invoke
			// takes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
			// Same single-argument virtual pattern as GetQuestNPCPrisonerDialogue, with the guard
			// in the only slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		public unsafe void KillPrisonerFromQuest(NPC_References prisoner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
			// The result pointer is ignored because the native method returns void; its effects
			// stay on the native side, and a native exception still surfaces through the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_New_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0x56D89, RefRangeEnd = 0x56D8E, XrefRangeStart = 0x56D86, XrefRangeEnd = 0x56D89, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeTimeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a native object of this class
			// and bound this wrapper to it, but the native constructor has not yet run on that
			// object.
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the new object with no arguments; it must come after
			// allocation because the wrapper's pointer is its target.
			IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x56D8E, XrefRangeEnd = 0x56D8F, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CompleteAfterDisturbances_b__34_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the private native bool method by handle with no arguments and no override
			// lookup, then unboxes the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeTimeEvent.NativeMethodInfoPtr__CompleteAfterDisturbances_b__34_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Field handles, each filled once by the static constructor and turned into a byte offset
		/// on every access of the matching property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__eventID;

		private static readonly IntPtr NativeFieldInfoPtr__time;

		private static readonly IntPtr NativeFieldInfoPtr__initDelay;

		private static readonly IntPtr NativeFieldInfoPtr__levelConstraints;

		private static readonly IntPtr NativeFieldInfoPtr__initDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__completedDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__failedDialogue;

		private static readonly IntPtr NativeFieldInfoPtr__experienceSuccess;

		private static readonly IntPtr NativeFieldInfoPtr__playerMoneySuccess;

		private static readonly IntPtr NativeFieldInfoPtr__guardsRespectSuccess;

		private static readonly IntPtr NativeFieldInfoPtr__experienceDefeat;

		private static readonly IntPtr NativeFieldInfoPtr__playerMoneyDefeat;

		private static readonly IntPtr NativeFieldInfoPtr__guardsRespectDefeat;

		private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

		/// <summary>
		/// Method handles filled by the static constructor; the wrappers above pass them to the
		/// runtime invoke, or first to the override lookup for virtual members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EventID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InitDialoge_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CompletedDialogue_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FailedDialogue_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteAfterDisturbances_Private_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AreCompleteDisturbancesActive_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_New_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompleteAfterDisturbances_b__34_0_Private_Boolean_0;

		static FreeTimeEvent()
		{
			// Looks the class up by assembly, namespace and name. The pointer constructor chain,
			// every handle lookup below and Il2CppType all read this value, so it has to be set
			// before anything else here.
			Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo.Events", "FreeTimeEvent");
			// Runs the native class's own static initialization so that its statics are ready
			// before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr);
			// The strings must equal the native field names exactly, including names with angle
			// brackets such as <IsActive>k__BackingField.
			FreeTimeEvent.NativeFieldInfoPtr__eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_eventID");
			FreeTimeEvent.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_time");
			FreeTimeEvent.NativeFieldInfoPtr__initDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_initDelay");
			FreeTimeEvent.NativeFieldInfoPtr__levelConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_levelConstraints");
			FreeTimeEvent.NativeFieldInfoPtr__initDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_initDialogue");
			FreeTimeEvent.NativeFieldInfoPtr__completedDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_completedDialogue");
			FreeTimeEvent.NativeFieldInfoPtr__failedDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_failedDialogue");
			FreeTimeEvent.NativeFieldInfoPtr__experienceSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_experienceSuccess");
			FreeTimeEvent.NativeFieldInfoPtr__playerMoneySuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_playerMoneySuccess");
			FreeTimeEvent.NativeFieldInfoPtr__guardsRespectSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_guardsRespectSuccess");
			FreeTimeEvent.NativeFieldInfoPtr__experienceDefeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_experienceDefeat");
			FreeTimeEvent.NativeFieldInfoPtr__playerMoneyDefeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_playerMoneyDefeat");
			FreeTimeEvent.NativeFieldInfoPtr__guardsRespectDefeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "_guardsRespectDefeat");
			FreeTimeEvent.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "<IsActive>k__BackingField");
			FreeTimeEvent.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "OnComplete");
			// Methods are looked up by metadata token rather than by name, so each number binds
			// its handle to one specific native method.
			FreeTimeEvent.NativeMethodInfoPtr_get_EventID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683623);
			FreeTimeEvent.NativeMethodInfoPtr_get_EventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683624);
			FreeTimeEvent.NativeMethodInfoPtr_get_InitDialoge_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683625);
			FreeTimeEvent.NativeMethodInfoPtr_get_CompletedDialogue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683626);
			FreeTimeEvent.NativeMethodInfoPtr_get_FailedDialogue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683627);
			FreeTimeEvent.NativeMethodInfoPtr_get_Time_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683628);
			FreeTimeEvent.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683629);
			FreeTimeEvent.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683630);
			FreeTimeEvent.NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683631);
			FreeTimeEvent.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683632);
			FreeTimeEvent.NativeMethodInfoPtr_Complete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683633);
			FreeTimeEvent.NativeMethodInfoPtr_CompleteAfterDisturbances_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683634);
			FreeTimeEvent.NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683635);
			FreeTimeEvent.NativeMethodInfoPtr_AreCompleteDisturbancesActive_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683636);
			FreeTimeEvent.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683637);
			FreeTimeEvent.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683638);
			FreeTimeEvent.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683639);
			FreeTimeEvent.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_New_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683640);
			FreeTimeEvent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683641);
			FreeTimeEvent.NativeMethodInfoPtr__CompleteAfterDisturbances_b__34_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, 100683642);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// __4__this getter of the nested enumerator uses it to rebuild its owning event.
		/// </summary>
		public FreeTimeEvent(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a native type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr));
			}
		}

		public unsafe string _eventID
		{
			get
			{
				// Reads the string reference stored at the object's address plus the field's byte
				// offset, then converts it. The offset is asked of the runtime on each access
				// rather than kept in a field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__eventID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a newly converted native string through the GC write barrier so the
				// collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__eventID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _time
		{
			get
			{
				// Value fields are read straight from memory, with no method call and no exception
				// slot. For example, with the object at address A and a field offset of 0x20, the
				// int is read from A+0x20.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__time));
			}
			// Plain int store with no write barrier, since the field holds no reference for the
			// collector to track; any native setter logic is bypassed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__time)) = value;
			}
		}

		public unsafe int _initDelay
		{
			get
			{
				// Same direct int access as _time, through its own field handle.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__initDelay));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__initDelay)) = value;
			}
		}

		public unsafe MinMaxInt _levelConstraints
		{
			get
			{
				// The whole MinMaxInt is copied out of object memory, so the getter returns a
				// copy; changing that copy's members does not touch the native field until it is
				// assigned back through the setter. Its layout must match the native struct, since
				// the bytes are reinterpreted as they are.
				return *(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__levelConstraints));
			}
			set
			{
				*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__levelConstraints)) = value;
			}
		}

		public unsafe string _initDialogue
		{
			get
			{
				// Raw field read, which bypasses the InitDialoge getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__initDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _eventID.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__initDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _completedDialogue
		{
			get
			{
				// Raw field read, which bypasses the CompletedDialogue getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__completedDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__completedDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _failedDialogue
		{
			get
			{
				// Raw field read, which bypasses the FailedDialogue getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__failedDialogue)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__failedDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _experienceSuccess
		{
			get
			{
				// _experienceSuccess, _playerMoneySuccess and _guardsRespectSuccess use the same
				// direct int access as _time, each through its own handle.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__experienceSuccess));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__experienceSuccess)) = value;
			}
		}

		public unsafe int _playerMoneySuccess
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__playerMoneySuccess));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__playerMoneySuccess)) = value;
			}
		}

		public unsafe int _guardsRespectSuccess
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__guardsRespectSuccess));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__guardsRespectSuccess)) = value;
			}
		}

		public unsafe int _experienceDefeat
		{
			get
			{
				// The Defeat counterparts follow the same direct int pattern as the Success fields
				// above.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__experienceDefeat));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__experienceDefeat)) = value;
			}
		}

		public unsafe int _playerMoneyDefeat
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__playerMoneyDefeat));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__playerMoneyDefeat)) = value;
			}
		}

		public unsafe int _guardsRespectDefeat
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__guardsRespectDefeat));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__guardsRespectDefeat)) = value;
			}
		}

		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				// Reads the backing field the IsActive getter is named for; writes through this
				// property skip the native setter entirely.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__IsActive_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<bool> OnComplete
		{
			get
			{
				// A zero pointer means no delegate is set and maps to null. Otherwise a new
				// wrapper is built on each read, so two reads give different managed objects over
				// the same native delegate and cannot be compared by reference.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr_OnComplete));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate's pointer is stored through the write barrier and replaces the
				// previous delegate outright rather than adding to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent.NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native enumerator object returned by CompleteAfterDisturbances. It forwards
		/// the enumerator members and exposes the enumerator's state, current value, owning event
		/// and success flag as raw fields.
		/// </summary>
		[ObfuscatedName("GarbeNo.Events.FreeTimeEvent/<CompleteAfterDisturbances>d__34")]
		public sealed class _CompleteAfterDisturbances_d__34 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Virtual dispatch to the native Dispose; no result is read.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x56D0E, XrefRangeEnd = 0x56D13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Advances the native enumerator one step: true means a new Current value is
				// ready, false means it has finished.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// Generic Current. The returned wrapper is a plain Il2CppSystem.Object, not
					// the concrete proxy type of the yielded value, and a zero pointer maps to
					// null.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x56D13, XrefRangeEnd = 0x56D26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Virtual dispatch to the native Reset; only the exception slot is checked
				// afterwards.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// Non-generic Current, wrapped the same way as the generic one.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Field handles for the enumerator, resolved by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_success;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _CompleteAfterDisturbances_d__34()
			{
				// Found as a nested type inside the outer class, so the outer class pointer must
				// already be resolved when this runs.
				Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeTimeEvent>.NativeClassPtr, "<CompleteAfterDisturbances>d__34");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr);
				// Field names with angle brackets must be passed exactly as they are stored
				// natively.
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, "<>1__state");
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, "<>2__current");
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, "<>4__this");
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, "success");
				// Constructor and interface method handles are bound by metadata token, like the
				// outer class's methods.
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, 100683643);
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, 100683644);
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, 100683645);
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, 100683646);
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, 100683647);
				FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr, 100683648);
			}

			/// <summary>
			/// Binds to an existing native enumerator without running any constructor.
			/// </summary>
			public _CompleteAfterDisturbances_d__34(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeTimeEvent._CompleteAfterDisturbances_d__34>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// Raw state value read straight from the object; writes store the int with no
					// validation.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Zero maps to null; otherwise a new Il2CppSystem.Object wrapper is built on
					// each read.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference field, so the store goes through the write barrier like
					// OnComplete.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe FreeTimeEvent __4__this
			{
				get
				{
					// Wraps the owning event with the pointer constructor. The wrapper is typed
					// FreeTimeEvent even when the native object is a subclass, but the virtual
					// members called through it still dispatch to the subclass.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new FreeTimeEvent(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the owning event's pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool success
			{
				get
				{
					// Direct bool read of the success field at its runtime offset.
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr_success));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeTimeEvent._CompleteAfterDisturbances_d__34.NativeFieldInfoPtr_success)) = value;
				}
			}
		}
	}
}
