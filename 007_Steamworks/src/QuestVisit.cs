/*
 * Wraps the QuestVisit class of the game's native IL2CPP runtime so managed code can call its
 * members through raw runtime pointers. The static constructor runs before any other use of the
 * type: it finds the native class, initialises it, and looks up field and method handles by name
 * and signature strings into the readonly IntPtr fields. Each property or method then passes its
 * stored handle, the native object pointer of this wrapper (or zero for statics) and a stack array
 * of argument pointers to il2cpp_runtime_invoke. After the call it turns a native exception into a
 * managed throw and unboxes or wraps any result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class QuestVisit : QuestBase
{
	/// <summary>
	/// Handle to the native auto-property backing field that stores the shared QuestVisit instance;
	/// the static Instance accessors below go through the get_Instance and set_Instance methods
	/// rather than this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	/// <summary>
	/// Native field handles, resolved in the static constructor by the exact field names passed to
	/// GetIl2CppField; a rename on the native side makes the lookup fail.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tutorials;
	/// <summary>
	/// Handles for the four door fields; they are stored here for field access by the native layout
	/// name only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DoorIntimateRoomPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr_DoorIntimateRoomCorridorPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr_DoorIntimateRoomGuest;
	private static readonly IntPtr NativeFieldInfoPtr_DoorVisitRoomGuest;
	/// <summary>
	/// Handles for the balance object and the count field that sit beside it; their values live in
	/// the native object, not in this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__questBalanceVisit;
	private static readonly IntPtr NativeFieldInfoPtr__countPrisonerToEndManagement;
	private static readonly IntPtr NativeFieldInfoPtr_incydenttttt;
	/// <summary>
	/// Handles for the teleport container and its start and end point fields, for prisoners and for
	/// guests, as named in the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_teleportContainer;
	private static readonly IntPtr NativeFieldInfoPtr_teleportStartPointInsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportStartPointOutsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportEndPointOutsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportGuestStartInitPointInsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportGuestStartPointQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportGuestEndPointQuestRoom;
	/// <summary>
	/// Handles for the visit place collections, guest prefab list and end-of-quest waypoints; the
	/// managed wrapper holds only the handles, never the lists themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visitPlaces;
	private static readonly IntPtr NativeFieldInfoPtr_visitIntimatePlace;
	private static readonly IntPtr NativeFieldInfoPtr_guestsPrefabs;
	private static readonly IntPtr NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints;
	/// <summary>
	/// Handles for the per-run tracking fields: prisoner list, end counters, guest count, clear
	/// list, respect value and the current prisoner reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allPrisonersToVisit;
	private static readonly IntPtr NativeFieldInfoPtr__countEndVisitPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr__countInstantiateGuests;
	private static readonly IntPtr NativeFieldInfoPtr__prisonerEndStayCount;
	private static readonly IntPtr NativeFieldInfoPtr__npcsToClear;
	private static readonly IntPtr NativeFieldInfoPtr__respectPerEndVisitPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr__currentPrisoner;
	/// <summary>
	/// Native method handles; each name spells out native visibility, virtual flags, return type
	/// and parameter types, so overloads such as the two ForceInitNaughtyIncydentTwitch entries get
	/// separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestVisit_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestVisit_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowTutorial_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartQuest_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomizeQuestPrisoners_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartEntry2KeepPrisoners_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDoorsVisit_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPrisonerInQuestList_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePrisonerInQuestList_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUninterruptibleState_Private_Boolean_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitNaughtyIncydent_Public_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackerTargetInRoom_Private_NPC_References_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartFight_Protected_Virtual_Void_NPC_References_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartVisitVandal_Protected_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0;
	/// <summary>
	/// The native parameter here is a KeyValuePair of ENaughtyKind and Int32, so the handle name
	/// records both generic arguments to keep it unique.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceInitNaughtyIncydentTwitch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceInitNaughtyIncydentTwitch_Public_Void_ENaughtyKind_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNaughtyIncydentTwitch_Protected_Void_ENaughtyKind_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNpcDoorManager_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopNpcDoorManager_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddNPCToPassingDoor_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveNPCFromPassingDoor_Public_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitStartVisit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAllPrisonersToVisit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitPrisonersInQuestRoom_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartVisit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitPrisonersStartVisit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPrisonerInVisitRoom_Private_Boolean_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddNewPrisonerToVisitPlace_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddNewGuestToVisitPlace_Private_Void_VisitPlace_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoToVisitPlaceWaypoint_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePrisonerFromVisitRoom_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPrisonerToVisitIntimatePlace_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGuestToVisitIntimatePlace_Private_Void_VisitPlace_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoToVisitIntimatePlaceWaypoint_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePrisonerFromVisitIntimateRoom_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveGuestFromVisitIntimateRoom_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndPrisonerVisit_Public_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddCountVisitEndPrisoner_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePrisonerFromQuest_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckEndTimeManagement_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoToPosition_Private_Void_NPC_References_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_TeleportBackStateNpc_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackPreviousState_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackToLastManager_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanNpcVisitIntimate_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TeleportEndPointTrigger_Public_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_TeleportGuestEndPointTrigger_Public_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetPrisoners_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetPrisonerQuestData_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrisonerEndBehaviour_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrisonerGoToStayPoint_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPrisonerInQuestRoomArea_Private_Boolean_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Void_AI_Sector_AI_Sector_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestBenefitsEndBySkillAuthority_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPrisonerVisitState_Private_Boolean_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_String_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaIsPrisonerState_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaSetPrisonerNewState_Public_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaExecuteVisitPrisonerState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaSetNaughtyNPCAttackPlayer_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaSetNaughtyNPCStayVisit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaSetNaughtyNoWantIgnoreIntimate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaNPCStopNaughty_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaAddRespectPrisonerPlayerGoodBehaviour_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LuaSubstractRespectPrisonerPlayerBadBehaviour_Public_Void_0;
	/// <summary>
	/// Handle to the native parameterless constructor, looked up by the runtime name ".ctor" in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LuaExecuteVisitPrisonerState_b__112_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LuaSetNaughtyNPCAttackPlayer_b__113_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LuaNPCStopNaughty_b__116_0_Private_Void_0;

	/// <summary>
	/// Static access to the shared native QuestVisit object; the getter and setter each call a
	/// native static method, so no managed copy of the instance is kept here.
	/// </summary>
	public static unsafe QuestVisit Instance
	{
		// The CallerCount and CachedScanResults attributes carry metadata only; no code in this
		// file reads them, and they do not change how the call is made.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151967, XrefRangeEnd = 151969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception pointer into this slot when the invoked method
			// throws; it must start at zero so an untouched slot means success.
			IntPtr exception = IntPtr.Zero;
			// A static native method has no receiver, so IntPtr.Zero is passed as the instance and
			// null as the argument array because get_Instance takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestVisit_0, IntPtr.Zero, null, ref exception);
			// Converts a non-zero exception pointer into a managed exception before the result is
			// used, so a failed call never returns a half-valid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null. Otherwise a new managed wrapper is built around
			// the pointer on every read, so two reads can give distinct wrapper objects over one
			// native object.
			return result == IntPtr.Zero ? null : new QuestVisit(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151969, XrefRangeEnd = 151971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter mirrors the getter but passes one argument: a one-slot stack array
			// holding the native pointer of the value.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr accepts null and yields IntPtr.Zero, so assigning null passes
			// a zero pointer to the native set_Instance.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Again a static call: the instance argument is IntPtr.Zero and the value travels only
			// through args.
			IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestVisit_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native InitSingleton on this object; because the lookup goes through the virtual
	/// method table, a native subclass override is the one executed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151971, XrefRangeEnd = 151973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// Guard call: Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object,
		// before any runtime call is attempted; its returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for the object's actual native class, the native equivalent of a virtual call.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		// The receiver is passed with the NotNull conversion, so a wrapper whose native pointer
		// became null fails here rather than inside the runtime.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only flag from a virtual native getter, resolved against the runtime class of this
	/// object the same way as InitSingleton.
	/// </summary>
	public unsafe bool CanPrisonersDie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives the
			// address of the payload, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual lookup and unboxing as CanPrisonersDie, against the get_CanPrisonersBeBeaten
	/// handle.
	/// </summary>
	public unsafe bool CanPrisonersBeBeaten
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static flag read with no receiver; it calls the native static getter each time, so the value
	/// reflects the current native state and is never cached.
	/// </summary>
	public static unsafe bool IsActive
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 151979, RefRangeEnd = 151989, XrefRangeStart = 151973, XrefRangeEnd = 151979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Static invoke: zero instance pointer and no arguments, then the boxed bool result is
			// unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the balance object through a virtual native getter, so a subclass can supply its own
	/// balance.
	/// </summary>
	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with Instance, a zero pointer maps to null and any other pointer gets a fresh
			// QuestBalance wrapper.
			return result == IntPtr.Zero ? null : new QuestBalance(result);
		}
	}

	/// <summary>
	/// Invokes the native InitQuest through virtual lookup so the most derived override runs; it
	/// takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151990, XrefRangeEnd = 152008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the virtual members above, this passes the method handle straight to
	/// il2cpp_runtime_invoke with no virtual lookup, so exactly the QuestVisit implementation runs
	/// even on a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152008, XrefRangeEnd = 152023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native StartQuest with no arguments; like every wrapper
	/// here it throws on a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152054, RefRangeEnd = 152055, XrefRangeStart = 152023, XrefRangeEnd = 152054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_StartQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the native RandomizeQuestPrisoners; any randomness and prisoner selection
	/// happen in native code, and this wrapper only forwards the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152055, XrefRangeEnd = 152076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomizeQuestPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_RandomizeQuestPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the native StartEntry2KeepPrisoners with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152076, XrefRangeEnd = 152114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry2KeepPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_StartEntry2KeepPrisoners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the native InitializeTwitchListener; the wrapper adds no state of its own,
	/// so calling it twice forwards two native calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152137, RefRangeEnd = 152138, XrefRangeStart = 152114, XrefRangeEnd = 152137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeTwitchListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one NPC_References argument to the native AddPrisonerInQuestList through a one-slot
	/// stack argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152148, XrefRangeEnd = 152155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPrisonerInQuestList(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps a null npc to IntPtr.Zero instead of throwing, so a null
		// argument reaches the native method unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_AddPrisonerInQuestList_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of AddPrisonerInQuestList, built the same way with a single NPC_References
	/// argument that may be passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152155, XrefRangeEnd = 152160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePrisonerInQuestList(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_RemovePrisonerInQuestList_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Type initializer; C# runs it before the first access to any static member or constructor of
	/// QuestVisit, so every handle it assigns is set before a wrapper call uses it.
	/// </summary>
	static QuestVisit()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores it in the shared per-type pointer store used by the interop layer.
		Il2CppClassPointerStore<QuestVisit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestVisit");
		// Runs the native class's own static initialisation, so native statics such as the
		// Instance backing field exist before field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr);
		// Compiler-named backing fields must be looked up by their exact mangled name, including
		// the angle brackets and k__BackingField suffix.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__tutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_tutorials");
		NativeFieldInfoPtr_DoorIntimateRoomPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "DoorIntimateRoomPrisoner");
		NativeFieldInfoPtr_DoorIntimateRoomCorridorPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "DoorIntimateRoomCorridorPrisoner");
		NativeFieldInfoPtr_DoorIntimateRoomGuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "DoorIntimateRoomGuest");
		NativeFieldInfoPtr_DoorVisitRoomGuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "DoorVisitRoomGuest");
		NativeFieldInfoPtr__questBalanceVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_questBalanceVisit");
		NativeFieldInfoPtr__countPrisonerToEndManagement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_countPrisonerToEndManagement");
		NativeFieldInfoPtr_incydenttttt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "incydenttttt");
		NativeFieldInfoPtr_teleportContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "teleportContainer");
		NativeFieldInfoPtr_teleportStartPointInsideQuestRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "teleportStartPointInsideQuestRoom");
		NativeFieldInfoPtr_teleportStartPointOutsideQuestRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "teleportStartPointOutsideQuestRoom");
		NativeFieldInfoPtr_teleportEndPointOutsideQuestRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "teleportEndPointOutsideQuestRoom");
		NativeFieldInfoPtr_teleportGuestStartInitPointInsideQuestRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "teleportGuestStartInitPointInsideQuestRoom");
		NativeFieldInfoPtr_teleportGuestStartPointQuestRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "teleportGuestStartPointQuestRoom");
		NativeFieldInfoPtr_teleportGuestEndPointQuestRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "teleportGuestEndPointQuestRoom");
		NativeFieldInfoPtr_visitPlaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "visitPlaces");
		NativeFieldInfoPtr_visitIntimatePlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "visitIntimatePlace");
		NativeFieldInfoPtr_guestsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "guestsPrefabs");
		NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "prisonersVisibleEndQuestWaypoints");
		NativeFieldInfoPtr__allPrisonersToVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_allPrisonersToVisit");
		NativeFieldInfoPtr__countEndVisitPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_countEndVisitPrisoner");
		NativeFieldInfoPtr__countInstantiateGuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_countInstantiateGuests");
		NativeFieldInfoPtr__prisonerEndStayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_prisonerEndStayCount");
		NativeFieldInfoPtr__npcsToClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_npcsToClear");
		NativeFieldInfoPtr__respectPerEndVisitPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_respectPerEndVisitPrisoner");
		NativeFieldInfoPtr__currentPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "_currentPrisoner");
		// GetIl2CppMethod matches by name, a false generic flag, the return type name and then
		// each parameter type name; get_Instance has no parameters, so only the return type
		// follows.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestVisit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "get_Instance", "QuestVisit");
		// A setter is matched as a void method that takes one QuestVisit parameter.
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestVisit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "set_Instance", "System.Void", "QuestVisit");
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "InitSingleton", "System.Void");
		NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "get_CanPrisonersDie", "System.Boolean");
		NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "get_CanPrisonersBeBeaten", "System.Boolean");
		NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "get_IsActive", "System.Boolean");
		NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "get_QuestBalance", "QuestBalance");
		NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "InitQuest", "System.Void");
		NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "InitBalance", "System.Void");
		NativeMethodInfoPtr_StartQuest_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "StartQuest", "System.Void");
		NativeMethodInfoPtr_RandomizeQuestPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "RandomizeQuestPrisoners", "System.Void");
		NativeMethodInfoPtr_StartEntry2KeepPrisoners_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "StartEntry2KeepPrisoners", "System.Void");
		NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "InitializeTwitchListener", "System.Void");
		// The trailing type name is the single parameter type; it must match the native signature
		// exactly for the handle to be found.
		NativeMethodInfoPtr_AddPrisonerInQuestList_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "AddPrisonerInQuestList", "System.Void", "NPC_References");
		NativeMethodInfoPtr_RemovePrisonerInQuestList_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "RemovePrisonerInQuestList", "System.Void", "NPC_References");
		NativeMethodInfoPtr_RemovePrisonerFromVisitIntimateRoom_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "RemovePrisonerFromVisitIntimateRoom", "System.Void", "NPC_References");
		NativeMethodInfoPtr_RemoveGuestFromVisitIntimateRoom_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "RemoveGuestFromVisitIntimateRoom", "System.Void", "NPC_References");
		NativeMethodInfoPtr_EndPrisonerVisit_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "EndPrisonerVisit", "System.Void", "NPC_References");
		NativeMethodInfoPtr_AddCountVisitEndPrisoner_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "AddCountVisitEndPrisoner", "System.Void");
		NativeMethodInfoPtr_RemovePrisonerFromQuest_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "RemovePrisonerFromQuest", "System.Void", "NPC_References");
		NativeMethodInfoPtr_CheckEndTimeManagement_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "CheckEndTimeManagement", "System.Boolean");
		// Parameter type names are listed in call order, NPC_References then Transform, which is
		// also the order arguments must be placed in the argument array.
		NativeMethodInfoPtr_GoToPosition_Private_Void_NPC_References_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "GoToPosition", "System.Void", "NPC_References", "Transform");
		NativeMethodInfoPtr_TeleportBackStateNpc_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "TeleportBackStateNpc", "System.Void", "NPC_References");
		NativeMethodInfoPtr_BackPreviousState_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "BackPreviousState", "System.Void", "NPC_References");
		NativeMethodInfoPtr_BackToLastManager_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "BackToLastManager", "System.Void", "NPC_References");
		NativeMethodInfoPtr_get_CanNpcVisitIntimate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "get_CanNpcVisitIntimate", "System.Boolean");
		NativeMethodInfoPtr_TeleportEndPointTrigger_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "TeleportEndPointTrigger", "System.Void", "Collider");
		NativeMethodInfoPtr_TeleportGuestEndPointTrigger_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "TeleportGuestEndPointTrigger", "System.Void", "Collider");
		NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "KillPrisonerFromQuest", "System.Boolean", "NPC_References");
		NativeMethodInfoPtr_ResetPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "ResetPrisoners", "System.Void");
		NativeMethodInfoPtr_ResetPrisonerQuestData_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "ResetPrisonerQuestData", "System.Void", "NPC_References");
		NativeMethodInfoPtr_PrisonerEndBehaviour_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "PrisonerEndBehaviour", "System.Void", "NPC_References");
		NativeMethodInfoPtr_PrisonerGoToStayPoint_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "PrisonerGoToStayPoint", "System.Void", "NPC_References");
		NativeMethodInfoPtr_IsPrisonerInQuestRoomArea_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "IsPrisonerInQuestRoomArea", "System.Boolean", "NPC_References");
		// Two parameters of the same type: the lookup distinguishes overloads only by these type
		// names, so argument order at the call site decides which sector goes where.
		NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Void_AI_Sector_AI_Sector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "SetSectorImpactOnEnd", "System.Void", "AI_Sector", "AI_Sector");
		NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "UpdateQuestBenefits", "System.Void");
		NativeMethodInfoPtr_UpdateQuestBenefitsEndBySkillAuthority_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "UpdateQuestBenefitsEndBySkillAuthority", "System.Void");
		NativeMethodInfoPtr_IsPrisonerVisitState_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "IsPrisonerVisitState", "System.Boolean", "NPC_References");
		NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "RegisterLuaMethod", "System.Void");
		NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, "UnregisterLuaMethod", "System.Void");
		// The constructor is found under the runtime name ".ctor" with a void return and no
		// parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
