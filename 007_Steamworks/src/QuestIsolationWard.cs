/*
 * Gives managed code access to the native QuestIsolationWard object: each member forwards to a
 * native method or field through the IL2CPP runtime API instead of running quest logic itself. The
 * static constructors resolve the native class, field and method handles once. After that, every
 * call puts its arguments in a pointer array, invokes the handle, rethrows any native exception
 * and turns the result back into a bool, string or wrapper object. Field properties read native
 * memory at runtime-reported offsets, and their setters write through the garbage collector's
 * write barrier. The nested type follows the same pattern for three native per-item bool methods
 * and their static cache fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The pointer constructor passes the native object's address to QuestEscortBase. Every member
/// below reads that address back through Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull
/// before calling into the runtime.
/// </summary>
public class QuestIsolationWard : QuestEscortBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which is found under this class's native class
	/// pointer. It exposes one shared instance in __9, three delegate-typed static fields and three
	/// instance methods, each of which tests one item and returns bool. All of them reach native
	/// state only through the handles resolved in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("QuestIsolationWard/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9". The __9 property uses it on every read
		/// and write; it is filled once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__19_0", read and written by the __9__19_0
		/// property as a Predicate of NPC_References. The string used to resolve it must match the
		/// native field name exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		/// <summary>
		/// Handle for "&lt;&gt;9__29_0". Its property has a different type from the other two: a
		/// Func from IsolationWardCell to bool rather than a Predicate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

		/// <summary>
		/// Handle for "&lt;&gt;9__32_0", which backs the second Predicate of NPC_References
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		/// <summary>
		/// Handles for the native constructor and the three per-item methods. They are looked up by
		/// metadata token rather than by name, and every wrapper invokes them directly without
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitQuest_b__19_0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__AreAllPrisonerInIsolationWards_b__29_0_Internal_Boolean_IsolationWardCell_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToStartQuestState_b__32_0_Internal_Boolean_NPC_References_0;

		/// <summary>
		/// Allocates a new native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native constructor on it. Allocation has to happen first
		/// because the invoke needs a non-zero instance pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero when the native constructor
			// returns normally.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor stops the managed constructor as well.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native per-item method tied by name to InitQuest on one NPC_References and
		/// returns its bool result. A null x is not rejected here: Il2CppObjectBaseToPtr turns it
		/// into a zero pointer, and the native method receives that.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitQuest_b__19_0(NPC_References x)
		{
			// Stops with an error before any argument is built if this wrapper has no native
			// object. The returned pointer is discarded because the invoke below asks for it
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack. Each slot holds the native pointer of one
			// argument, in parameter order, and the runtime reads it during the call.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The handle is invoked directly. A bool result comes back boxed as a native object,
			// so the returned pointer is the box, not the value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitQuest_b__19_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the raw value inside the box, and the first
			// byte there is read as the bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native per-cell test tied by name to AreAllPrisonerInIsolationWards. It takes one
		/// IsolationWardCell and returns bool, with the same argument packing, exception check and
		/// unboxing as the NPC_References method above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147272, XrefRangeEnd = 147280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AreAllPrisonerInIsolationWards_b__29_0(IsolationWardCell x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// As above, a null cell is placed in the slot as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Invoked directly on this shared instance; the only variation from the other two
			// methods is the method handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AreAllPrisonerInIsolationWards_b__29_0_Internal_Boolean_IsolationWardCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native per-item test tied by name to NPCToStartQuestState. It takes one NPC_References
		/// and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _NPCToStartQuestState_b__32_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			// A native exception from the test is rethrown by the next line rather than being read
			// as a false result.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToStartQuestState_b__32_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs before the nested wrapper is first used. It finds "&lt;&gt;c" by name under the
		/// outer class pointer, so the outer QuestIsolationWard class pointer must already be
		/// resolved when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any handle is used, so the
			// static fields read by the properties below are set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups are by name. The names contain angle brackets and must match the
			// native names character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			// Method lookups are by token. Each token must stay paired with the handle it fills:
			// swapping two would make a wrapper call a different native method with the same
			// calling code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665788);
			NativeMethodInfoPtr__InitQuest_b__19_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665789);
			NativeMethodInfoPtr__AreAllPrisonerInIsolationWards_b__29_0_Internal_Boolean_IsolationWardCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665790);
			NativeMethodInfoPtr__NPCToStartQuestState_b__32_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665791);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The __9 getter
		/// uses it to turn a stored pointer into a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the nested class pointer on every access; nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Shared instance kept in the native static field "&lt;&gt;9".
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// il2cpp_field_static_get_value copies the pointer-sized field value into the
				// local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer reads as null. Otherwise a new wrapper is created on each read,
				// so two reads of an unchanged field give two separate wrapper objects over one
				// native instance.
				return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
			}
			set
			{
				// Writing null stores a zero pointer in the native static field, which later reads
				// return as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Predicate of NPC_References kept in a native static field. Reading wraps the
		/// stored delegate pointer or returns null for zero; writing replaces the native value.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NPC_References> __9__19_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Predicate<NPC_References>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func from IsolationWardCell to bool. It uses the same static read and write path
		/// as the predicate fields; only the wrapper type built on read is different.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IsolationWardCell, bool> __9__29_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<IsolationWardCell, bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second cached Predicate of NPC_References. A zero field reads as null, and writing
		/// null clears it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NPC_References> __9__32_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Predicate<NPC_References>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the five native fields exposed by the properties at the end of the class. Each
	/// is resolved by name in the static constructor and, for instance fields, turned into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isolationWards;

	private static readonly IntPtr NativeFieldInfoPtr_markerIsolation;

	/// <summary>
	/// Backing field of Instance. The _Instance_k__BackingField property reads and writes it
	/// directly with static field calls, so any native getter or setter logic is bypassed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Handle for the QuestBalance stored in the object. It differs from the QuestBalance property,
	/// which calls a native virtual getter instead of reading memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__questBalanceIsolationWard;

	private static readonly IntPtr NativeFieldInfoPtr_currentConversationPrisoner;

	/// <summary>
	/// Method handles resolved by token in the static constructor. A wrapper either invokes its
	/// handle directly or first resolves it against the object's runtime class with
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestIsolationWard_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestIsolationWard_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeleportPrisonersInToCells_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableTriggers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeWaypointToStartPosition_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToStartPosition_Public_Void_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreAllPrisonerInIsolationWards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeNpcDestinationToIsolation_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry3FollowPrisoner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry4ClosePrisonerInIsolation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableMarkAllIsolationLock_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEntry5End_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakePrisonerToIsolationWard_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeatingPrisonerEvent_Public_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuestUnassigned_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuestAfterPlayerDeath_Public_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaIsolationTakePrisoner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaIsolationTakeOffPunish_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to native InitSingleton. The handle is first resolved against this object's actual
	/// native class, so if a subclass supplies an override, that override is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147280, XrefRangeEnd = 147282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// Fails before the native call if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Rethrows a native exception as a managed one; without this step, a failed initialisation
		// would return silently.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static getter forwarded to native code.
	/// </summary>
	public static unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147282, XrefRangeEnd = 147288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = default(IntPtr);
			// Static calls pass IntPtr.Zero as the instance pointer. Each read crosses into native
			// code; nothing is cached on the managed side.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed bool is unboxed and its first byte read, the same as for the instance bool
			// getters.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static singleton accessor backed by native getter and setter methods, as opposed to the
	/// direct field access in _Instance_k__BackingField.
	/// </summary>
	public static unsafe QuestIsolationWard Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147299, XrefRangeEnd = 147301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = default(IntPtr);
			// Invoked with a zero instance pointer because the getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestIsolationWard_0, IntPtr.Zero, (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise a new QuestIsolationWard wrapper is built
			// around the returned pointer on each read.
			return (intPtr2 != IntPtr.Zero) ? new QuestIsolationWard(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147301, XrefRangeEnd = 147303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Named value2 because value is the setter's implicit parameter; it receives the
			// native exception pointer.
			IntPtr value2 = default(IntPtr);
			// One slot carrying the new instance's pointer; a null value is passed as a zero
			// pointer and reaches the native setter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestIsolationWard_0, IntPtr.Zero, ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Virtual getter resolved on the runtime class, so the result comes from the most derived
	/// native implementation. The returned bool is unboxed from the runtime's boxed result.
	/// </summary>
	public unsafe bool CanPrisonersDie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same virtual lookup and unboxing as CanPrisonersDie, using its own handle.
	/// </summary>
	public unsafe bool CanPrisonersBeBeaten
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual getter returning a QuestBalance. It runs native code on each read, whereas
	/// _questBalanceIsolationWard reads the stored field directly.
	/// </summary>
	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other value is wrapped in a new QuestBalance
			// object.
			return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
		}
	}

	/// <summary>
	/// Forwards Start through virtual lookup, so a native override in a subclass is reached. There
	/// are no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147303, XrefRangeEnd = 147306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards InitBalance with a direct invoke and no virtual lookup; the handle always targets
	/// this class's own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147306, XrefRangeEnd = 147308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards InitQuest through virtual lookup. The nested type's _InitQuest_b__19_0 and
	/// __9__19_0 share its name stem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147308, XrefRangeEnd = 147357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards TeleportPrisonersInToCells through virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147357, XrefRangeEnd = 147368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TeleportPrisonersInToCells()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TeleportPrisonersInToCells_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards DisableTriggers with a direct invoke on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147426, RefRangeEnd = 147427, XrefRangeStart = 147411, XrefRangeEnd = 147426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableTriggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards ClearQuestAfterInterrupt through virtual lookup; a native exception is rethrown
	/// before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147427, XrefRangeEnd = 147442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearQuestAfterInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards OnDestroy with a direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147442, XrefRangeEnd = 147443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards ChangeWaypointToStartPosition with the Collider as its only argument. A null
	/// collider is not checked here and reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147446, XrefRangeEnd = 147459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeWaypointToStartPosition(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot array holding the collider's native pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeWaypointToStartPosition_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards AreAllPrisonerInIsolationWards with a direct invoke. It returns nothing, even
	/// though the nested per-cell method sharing its name stem returns bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147515, RefRangeEnd = 147516, XrefRangeStart = 147480, XrefRangeEnd = 147515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AreAllPrisonerInIsolationWards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreAllPrisonerInIsolationWards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards ChangeNpcDestinationToIsolation with one Collider argument, passed as a native
	/// pointer or zero for null, through a direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147516, XrefRangeEnd = 147537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeNpcDestinationToIsolation(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeNpcDestinationToIsolation_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards NPCToStartQuestState through virtual lookup; __9__32_0 and
	/// _NPCToStartQuestState_b__32_0 share its name stem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147539, XrefRangeEnd = 147576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToStartQuestState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards StartEntry3FollowPrisoner with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147576, XrefRangeEnd = 147585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry3FollowPrisoner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEntry3FollowPrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards StartEntry4ClosePrisonerInIsolation with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147585, XrefRangeEnd = 147597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry4ClosePrisonerInIsolation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEntry4ClosePrisonerInIsolation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards StartEntry5End with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147634, RefRangeEnd = 147635, XrefRangeStart = 147607, XrefRangeEnd = 147634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry5End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEntry5End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards ClickerUse for one NPC_References through virtual lookup and returns the native
	/// bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ClickerUse(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// The handle is resolved against the object's runtime class before the invoke, then
		// invoked with the one-slot argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the bool from the returned box; a native exception has already been rethrown by
		// this point, so it never reaches this line as a false value.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards TakePrisonerToIsolationWard for one NPC_References with a direct invoke; null is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147652, RefRangeEnd = 147653, XrefRangeStart = 147635, XrefRangeEnd = 147652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakePrisonerToIsolationWard(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakePrisonerToIsolationWard_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards BeatingPrisonerEvent with a direct invoke and returns the unboxed bool from the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147653, XrefRangeEnd = 147656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BeatingPrisonerEvent(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeatingPrisonerEvent_Public_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards KillPrisonerFromQuest through virtual lookup for one NPC_References and returns the
	/// native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147656, XrefRangeEnd = 147657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool KillPrisonerFromQuest(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards SetQuestUnassigned with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147668, RefRangeEnd = 147670, XrefRangeStart = 147657, XrefRangeEnd = 147668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetQuestUnassigned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuestUnassigned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards SetQuestAfterPlayerDeath. Only the list's native pointer goes into the argument
	/// slot; the list is not iterated on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147717, RefRangeEnd = 147719, XrefRangeStart = 147670, XrefRangeEnd = 147717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetQuestAfterPlayerDeath(Il2CppSystem.Collections.Generic.List<NPC_References> prisoners)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuestAfterPlayerDeath_Public_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards GetQuestNPCPrisonerDialogue through virtual lookup for one NPC_References and
	/// returns the native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147719, XrefRangeEnd = 147747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestNPCPrisonerDialogue(NPC_References currentPrisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards RegisterLuaMethod with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147747, XrefRangeEnd = 147770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLuaMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards UnregisterLuaMethod with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 147779, RefRangeEnd = 147782, XrefRangeStart = 147770, XrefRangeEnd = 147779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLuaMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards LuaIsolationTakePrisoner with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147782, XrefRangeEnd = 147783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaIsolationTakePrisoner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaIsolationTakePrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards LuaIsolationTakeOffPunish with a direct invoke and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147783, XrefRangeEnd = 147797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LuaIsolationTakeOffPunish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaIsolationTakeOffPunish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards SetSectorImpactOnStart through virtual lookup, so the runtime class's
	/// implementation runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe void SetSectorImpactOnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards SetSectorImpactOnEnd with two AI_Sector arguments through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147797, XrefRangeEnd = 147836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSectorImpactOnEnd(AI_Sector previousSector, AI_Sector newSector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Two slots: previousSector first, then newSector. The order must match the native
		// parameter order or the two sectors would arrive swapped. The second slot is one pointer
		// size past the first; in a 64-bit process that is byte offset 8.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(previousSector);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(newSector);
		// The argument array and the exception slot both go to the runtime invoke; a null sector
		// arrives as a zero pointer.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards ForceResetSectorImpact through virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147836, XrefRangeEnd = 147875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceResetSectorImpact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native QuestIsolationWard, wraps it through the pointer constructor, then
	/// runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestIsolationWard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs after allocation, because the native constructor needs the non-zero instance
		// pointer produced by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before the class is first used. It finds the native class by assembly, empty
	/// namespace and name, initialises it, then fills every field and method handle the members
	/// above depend on.
	/// </summary>
	static QuestIsolationWard()
	{
		// Every later lookup uses this class pointer, so it must be set before the lines below
		// run.
		Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestIsolationWard");
		// Runs the native class's static initialisation before any of its static members, such as
		// the Instance backing field, are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr);
		// Field handles are resolved by exact native name; the backing field name includes angle
		// brackets.
		NativeFieldInfoPtr_isolationWards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, "isolationWards");
		NativeFieldInfoPtr_markerIsolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, "markerIsolation");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__questBalanceIsolationWard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, "_questBalanceIsolationWard");
		NativeFieldInfoPtr_currentConversationPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, "currentConversationPrisoner");
		// Method handles are resolved by token. Each token must stay on the line that fills its
		// matching handle.
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665745);
		NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665746);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestIsolationWard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665747);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestIsolationWard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665748);
		NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665749);
		NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665750);
		NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665751);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_TeleportPrisonersInToCells_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665756);
		NativeMethodInfoPtr_DisableTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_ChangeWaypointToStartPosition_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_SwitchToStartPosition_Public_Void_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_AreAllPrisonerInIsolationWards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_ChangeNpcDestinationToIsolation_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_StartEntry3FollowPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_StartEntry4ClosePrisonerInIsolation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_EnableMarkAllIsolationLock_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_StartEntry5End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_ClickerUse_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_TakePrisonerToIsolationWard_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr_BeatingPrisonerEvent_Public_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665774);
		NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665775);
		NativeMethodInfoPtr_SetQuestUnassigned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665776);
		NativeMethodInfoPtr_SetQuestAfterPlayerDeath_Public_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_LuaIsolationTakePrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665781);
		NativeMethodInfoPtr_LuaIsolationTakeOffPunish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665783);
		NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665784);
		NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr, 100665786);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. Getters that return
	/// QuestIsolationWard use it to build their result.
	/// </summary>
	public QuestIsolationWard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on each access; nothing is stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestIsolationWard>.NativeClassPtr));

	/// <summary>
	/// Array of IsolationWardCell held in the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<IsolationWardCell> isolationWards
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset. For
			// example, an object at base B with offset 0x20 gives address B + 0x20.
			IntPtr @value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isolationWards));
			// Reads the array pointer stored at that address.
			IntPtr intPtr = *(IntPtr*)(void*)@value;
			// A zero pointer reads as null; otherwise a new array wrapper is built over the native
			// array.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<IsolationWardCell>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isolationWards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in the native object. It is read by offset, and written through the
	/// write barrier like isolationWards.
	/// </summary>
	public unsafe Transform markerIsolation
	{
		get
		{
			IntPtr @value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerIsolation));
			IntPtr intPtr = *(IntPtr*)(void*)@value;
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerIsolation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to Instance's static backing field, without calling the native getter or
	/// setter.
	/// </summary>
	public static unsafe QuestIsolationWard _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's pointer into the local; zero reads as null, and anything
			// else becomes a new wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new QuestIsolationWard(intPtr) : null;
		}
		set
		{
			// Writing null clears the backing field to a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuestBalance stored in the object, read by offset without calling native code, unlike the
	/// virtual QuestBalance property.
	/// </summary>
	public unsafe QuestBalance _questBalanceIsolationWard
	{
		get
		{
			IntPtr @value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questBalanceIsolationWard));
			IntPtr intPtr = *(IntPtr*)(void*)@value;
			return (intPtr != IntPtr.Zero) ? new QuestBalance(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questBalanceIsolationWard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NPC_References stored in the object. It is read by offset, returns null when the stored
	/// pointer is zero, and is written through the garbage collector's write barrier.
	/// </summary>
	public unsafe NPC_References currentConversationPrisoner
	{
		get
		{
			IntPtr @value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConversationPrisoner));
			IntPtr intPtr = *(IntPtr*)(void*)@value;
			return (intPtr != IntPtr.Zero) ? new NPC_References(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConversationPrisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
