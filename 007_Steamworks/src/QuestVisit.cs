using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class QuestVisit : QuestBase
{
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tutorials;
	private static readonly IntPtr NativeFieldInfoPtr_DoorIntimateRoomPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr_DoorIntimateRoomCorridorPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr_DoorIntimateRoomGuest;
	private static readonly IntPtr NativeFieldInfoPtr_DoorVisitRoomGuest;
	private static readonly IntPtr NativeFieldInfoPtr__questBalanceVisit;
	private static readonly IntPtr NativeFieldInfoPtr__countPrisonerToEndManagement;
	private static readonly IntPtr NativeFieldInfoPtr_incydenttttt;
	private static readonly IntPtr NativeFieldInfoPtr_teleportContainer;
	private static readonly IntPtr NativeFieldInfoPtr_teleportStartPointInsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportStartPointOutsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportEndPointOutsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportGuestStartInitPointInsideQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportGuestStartPointQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_teleportGuestEndPointQuestRoom;
	private static readonly IntPtr NativeFieldInfoPtr_visitPlaces;
	private static readonly IntPtr NativeFieldInfoPtr_visitIntimatePlace;
	private static readonly IntPtr NativeFieldInfoPtr_guestsPrefabs;
	private static readonly IntPtr NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints;
	private static readonly IntPtr NativeFieldInfoPtr__allPrisonersToVisit;
	private static readonly IntPtr NativeFieldInfoPtr__countEndVisitPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr__countInstantiateGuests;
	private static readonly IntPtr NativeFieldInfoPtr__prisonerEndStayCount;
	private static readonly IntPtr NativeFieldInfoPtr__npcsToClear;
	private static readonly IntPtr NativeFieldInfoPtr__respectPerEndVisitPrisoner;
	private static readonly IntPtr NativeFieldInfoPtr__currentPrisoner;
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
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LuaExecuteVisitPrisonerState_b__112_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LuaSetNaughtyNPCAttackPlayer_b__113_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LuaNPCStopNaughty_b__116_0_Private_Void_0;

	public static unsafe QuestVisit Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151967, XrefRangeEnd = 151969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Static native method: the instance argument is IntPtr.Zero and no arguments are
			// passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestVisit_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter means no instance is registered yet, so
			// callers get null instead of a wrapper around an empty handle.
			return result == IntPtr.Zero ? null : new QuestVisit(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151969, XrefRangeEnd = 151971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack; it lives only for this call, which is enough
			// because the native side reads it synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			// A null value becomes a zero pointer here, which clears the native singleton rather
			// than throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The static setter is private in native code but still reachable through its method
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestVisit_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151971, XrefRangeEnd = 151973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// Throws before any native call when this wrapper has no live native object; the result is
		// discarded because only the check matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The slot is resolved against the object's runtime class, so an override in a derived
		// native class runs instead of this declaration.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		// The exception slot starts at zero and is filled only if the native method throws;
		// RaiseExceptionIfNecessary turns a non-zero slot into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool CanPrisonersDie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatched through the virtual slot so a subclass rule for whether prisoners may die
			// is respected.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Boolean, so the value must be unboxed before
			// reading; reading the raw result pointer as a bool would test the box address
			// instead.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanPrisonersBeBeaten
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same virtual lookup as CanPrisonersDie; the two flags are separate native getters
			// and may differ.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static and instance-free, so it can be queried before the singleton exists; it has ten
	/// callers in the compiled code.
	/// </summary>
	public static unsafe bool IsActive
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 151979, RefRangeEnd = 151989, XrefRangeStart = 151973, XrefRangeEnd = 151979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed like the instance flags; the result pointer is assumed non-null because the
			// native getter returns a value type.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual lookup lets a derived quest supply its own balance object.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result yields null, so callers must handle a quest with no balance data
			// assigned.
			return result == IntPtr.Zero ? null : new QuestBalance(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151990, XrefRangeEnd = 152008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// InitQuest is virtual in the native class, so the call goes through the object's own
		// slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestVisit.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152008, XrefRangeEnd = 152023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Non-virtual method, so the stored method pointer is invoked directly without a slot
		// lookup, unlike InitQuest.
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152054, RefRangeEnd = 152055, XrefRangeStart = 152023, XrefRangeEnd = 152054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called from one place in the compiled code; calling it again from managed code repeats
		// the native start-up steps.
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_StartQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152055, XrefRangeEnd = 152076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomizeQuestPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_RandomizeQuestPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152076, XrefRangeEnd = 152114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEntry2KeepPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native routine directly on this instance; the singleton is not consulted.
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_StartEntry2KeepPrisoners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152137, RefRangeEnd = 152138, XrefRangeStart = 152114, XrefRangeEnd = 152137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeTwitchListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Only one native caller exists; a second call may register the vote listener twice, since
		// nothing here guards against it.
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152148, XrefRangeEnd = 152155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPrisonerInQuestList(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The NPC may be null; it is passed as a zero pointer and the native list method decides
		// what that means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// The quest list is held on the native side; this wrapper keeps no managed copy, so the
		// managed view is never out of sync.
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_AddPrisonerInQuestList_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152155, XrefRangeEnd = 152160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePrisonerInQuestList(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Same null handling as AddPrisonerInQuestList; removing an NPC that is not in the list is
		// left to the native code.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_RemovePrisonerInQuestList_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
