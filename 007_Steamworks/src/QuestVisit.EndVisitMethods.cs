/*
 * Exposes a set of QuestVisit operations as managed methods, each of which only forwards to a
 * native IL2CPP method and adds no logic of its own. Every wrapper follows the same sequence. It
 * packs any arguments as native object pointers in a stack array, calls il2cpp_runtime_invoke
 * against this.Pointer with that method's method-info pointer, and then turns any reported native
 * exception into a managed one. Boolean results come back boxed and are unboxed only after the
 * exception check. The wrappers share no state beyond the object pointer and the static
 * method-info pointers, and they impose no call order among themselves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class QuestVisit : QuestBase
{
	/// <summary>
	/// Forwards the NPC as the single native argument and returns nothing. The caller sees only a
	/// normal return or a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152661, XrefRangeEnd = 152667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePrisonerFromVisitIntimateRoom(NPC_References npc)
	{
		// Receives the native exception object, if one is raised. It starts at zero, so a call
		// that raises nothing leaves it empty and the check below does nothing.
		IntPtr intPtr = default(IntPtr);
		// Holds one pointer slot per native parameter. The buffer lives on the stack only for this
		// synchronous call, so nothing has to be freed afterwards.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Invokes the method-info pointer directly rather than resolving it on the object's
		// runtime class. Unlike the two virtual wrappers further down, this call never reaches an
		// override.
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_RemovePrisonerFromVisitIntimateRoom_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		// Throws a managed exception that wraps the native one when intPtr was set; otherwise it
		// returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument pattern as the prisoner variant above, but with the guest NPC in
	/// slot 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152667, XrefRangeEnd = 152668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveGuestFromVisitIntimateRoom(NPC_References guest)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(guest);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_RemoveGuestFromVisitIntimateRoom_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the NPC to the public native method. Any exception from the native side surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152686, RefRangeEnd = 152687, XrefRangeStart = 152668, XrefRangeEnd = 152686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndPrisonerVisit(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_EndPrisonerVisit_Public_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument buffer and no stackalloc is
	/// needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152687, XrefRangeEnd = 152691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCountVisitEndPrisoner()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_AddCountVisitEndPrisoner_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the single-argument pattern: the NPC pointer in slot 0, with no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152699, RefRangeEnd = 152700, XrefRangeStart = 152691, XrefRangeEnd = 152699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePrisonerFromQuest(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_RemovePrisonerFromQuest_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's boolean result. It carries no CachedScanResults attribute,
	/// unlike most wrappers here, but the invocation is identical.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckEndTimeManagement()
	{
		IntPtr intPtr = default(IntPtr);
		// intPtr2 is the boxed return value and is kept separate from intPtr, which carries only
		// the exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_CheckEndTimeManagement_Private_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
		// Because this runs after the exception check, a failed call never reaches the read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes two arguments, which must be placed in the order the native signature declares: the
	/// NPC first, then the target Transform.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152706, RefRangeEnd = 152708, XrefRangeStart = 152700, XrefRangeEnd = 152706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToPosition(NPC_References _npcRefs, Transform position)
	{
		IntPtr intPtr = default(IntPtr);
		// Example: for GoToPosition(npc, target), slot 0 holds npc's native pointer and slot 1
		// holds target's. Swapping them would pass objects of the wrong types to the native code.
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(_npcRefs);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(position);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_GoToPosition_Private_Void_NPC_References_Transform_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the single-argument pattern, forwarding the NPC to the native method with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152708, XrefRangeEnd = 152710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TeleportBackStateNpc(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_TeleportBackStateNpc_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the NPC as the only argument; the result is void, so only exceptions report
	/// failure.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 152722, RefRangeEnd = 152726, XrefRangeStart = 152710, XrefRangeEnd = 152722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackPreviousState(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_BackPreviousState_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument pattern, with the NPC pointer in slot 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152749, RefRangeEnd = 152750, XrefRangeStart = 152726, XrefRangeEnd = 152749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToLastManager(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_BackToLastManager_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A read-only property whose getter calls the native accessor with no arguments and unboxes
	/// its boolean.
	/// </summary>
	public unsafe bool CanNpcVisitIntimate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152755, RefRangeEnd = 152756, XrefRangeStart = 152750, XrefRangeEnd = 152755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Collects the native exception separately from the boxed result read below.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_get_CanNpcVisitIntimate_Public_get_Boolean_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool only after RaiseExceptionIfNecessary has confirmed that the call
			// completed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the Collider through unchanged as the single native argument. Any filtering of which
	/// collider counts happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152756, XrefRangeEnd = 152777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TeleportEndPointTrigger(Collider other)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_TeleportEndPointTrigger_Public_Void_Collider_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same shape as TeleportEndPointTrigger but targets a different native method, so the
	/// two must not be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152777, XrefRangeEnd = 152790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TeleportGuestEndPointTrigger(Collider other)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_TeleportGuestEndPointTrigger_Public_Void_Collider_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a boolean and is dispatched virtually, so the native class of this object decides
	/// which implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152790, XrefRangeEnd = 152794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool KillPrisonerFromQuest(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		// il2cpp_object_get_virtual_method first resolves the base method-info against the
		// object's runtime class. An override in a native subclass therefore runs instead of the
		// QuestVisit version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, QuestVisit.NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0), this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the boolean result only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152850, RefRangeEnd = 152851, XrefRangeStart = 152833, XrefRangeEnd = 152850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPrisoners()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_ResetPrisoners_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the single-argument pattern: the NPC pointer goes in slot 0 and no result comes back.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 152856, RefRangeEnd = 152862, XrefRangeStart = 152851, XrefRangeEnd = 152856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPrisonerQuestData(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_ResetPrisonerQuestData_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the NPC to the native method; only an exception signals failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152873, RefRangeEnd = 152874, XrefRangeStart = 152862, XrefRangeEnd = 152873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrisonerEndBehaviour(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_PrisonerEndBehaviour_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument shape as the other NPC wrappers in this file.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152882, RefRangeEnd = 152883, XrefRangeStart = 152874, XrefRangeEnd = 152882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrisonerGoToStayPoint(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_PrisonerGoToStayPoint_Private_Void_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native boolean for the given NPC, unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152883, XrefRangeEnd = 152891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPrisonerInQuestRoomArea(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_IsPrisonerInQuestRoomArea_Private_Boolean_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes two sectors in the declared order: the previous sector in slot 0 and the new sector
	/// in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152891, XrefRangeEnd = 152945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSectorImpactOnEnd(AI_Sector previousSector, AI_Sector newSector)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(previousSector);
		// Swapping this with slot 0 would still type-check, because both parameters are AI_Sector,
		// but the native method would receive previous and new reversed.
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newSector);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Void_AI_Sector_AI_Sector_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually and without arguments, so an override on the object's runtime class is
	/// the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152945, XrefRangeEnd = 152955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateQuestBenefits()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolves the override and invokes it in one step, passing null for the argument buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, QuestVisit.NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A non-virtual, argument-free counterpart that calls its method-info pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152955, XrefRangeEnd = 152962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateQuestBenefitsEndBySkillAuthority()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_UpdateQuestBenefitsEndBySkillAuthority_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native boolean for the prisoner argument and has no CachedScanResults attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsPrisonerVisitState(NPC_References prisoner)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.NativeMethodInfoPtr_IsPrisonerVisitState_Private_Boolean_NPC_References_0, this.Pointer, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As in the other boolean wrappers, the unboxed value is read only after the exception
		// check has run.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
