/*
 * Lets managed code read and drive a native side-quest object that lives in the IL2CPP runtime.
 * Field accessors read or write that object's memory at offsets looked up by field name.
 * Properties and methods forward to native code through il2cpp_runtime_invoke, and some of those
 * calls are first resolved against the object's actual runtime class so that a derived quest
 * type's override runs. The static constructor must finish before any member is used, because it
 * fills the class pointer and every field and method handle the accessors depend on. Native
 * exceptions are rethrown as managed exceptions, and a zero native pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SideQuests;

/// <summary>
/// An instance holds no quest state of its own, only the native address reached through Pointer.
/// Two wrappers built over the same address read and write the same native data, so a change made
/// through one is visible through the other.
/// </summary>
[Serializable]
public class SideQuestController : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor and shared by every instance. The
	/// accessors below pass a handle to il2cpp_field_get_offset on every access and add the result
	/// to the instance address to find the slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sideQuestNameID;

	/// <summary>
	/// The five dialogue handles from here down resolve string slots. Each access converts between
	/// native and managed strings, so no managed copy is kept between reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__initDialogue;

	private static readonly IntPtr NativeFieldInfoPtr__completedDialogue;

	private static readonly IntPtr NativeFieldInfoPtr__notCompletedDialogue;

	private static readonly IntPtr NativeFieldInfoPtr__failedDialogue;

	private static readonly IntPtr NativeFieldInfoPtr__expiredDialogue;

	/// <summary>
	/// The handles for _questChance, _initDelay and _expireTime resolve plain int slots. These are
	/// written directly, with no garbage-collector write barrier, because they hold no references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__questChance;

	private static readonly IntPtr NativeFieldInfoPtr__initDelay;

	private static readonly IntPtr NativeFieldInfoPtr__expireTime;

	/// <summary>
	/// This handle resolves a slot that holds a MinMaxInt struct inline, not a reference to one.
	/// Its accessor therefore copies the struct's bytes rather than wrapping a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__levelRange;

	private static readonly IntPtr NativeFieldInfoPtr__infoView;

	/// <summary>
	/// The handles for Employer, Status, StatusJournal and ID resolve their hidden backing-field
	/// slots. Accessing a slot this way touches only memory and never runs the native property
	/// getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Employer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StatusJournal_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__progressStage;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. For calls that go through
	/// il2cpp_object_get_virtual_method, the handle is only a starting slot that is mapped, on each
	/// call, to the method of the object's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dialogue_Protected_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreateNewData_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_New_get_SideQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Employer_Public_Virtual_New_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Employer_Protected_Virtual_New_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasData_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatusJournal_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StatusJournal_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_New_String_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Protected_Virtual_New_Void_String_Boolean_0;

	/// <summary>
	/// The UpdateStatus handle and the SetReferencesAndStatus handle are only ever used through the
	/// virtual lookup in their wrappers. The native object's own class therefore decides which body
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewData_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_New_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_New_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDeadPrisoner_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAfterDead_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckState_Protected_Boolean_SideQuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideActorName_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemName_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemNameID_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Virtual_New_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHalfReward_Public_Virtual_New_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHelpPrice_Public_Virtual_New_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHalfRewardString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHelpPriceString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SideQuestHelp_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEmployerRespect_Public_Virtual_New_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpireTime_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTime_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmployerName_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSideQuestCompleted_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPlayfabStartSideQuest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPlayfabFinishSideQuest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__44_0_Private_Boolean_NPC_References_0;

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer each time it is read. It depends
	/// on the static constructor having already stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter adds the field offset to the object address, reads the native string pointer
	/// stored there and converts it to a managed string. The setter converts the value into a new
	/// native string and stores its address through the write barrier.
	/// </summary>
	public unsafe string _sideQuestNameID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideQuestNameID)) + IntPtr.Size * 0));
		}
		set
		{
			// The object pointer is read once and used twice, as the owner passed to the barrier
			// and as the base for the slot address.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// il2cpp_gc_wbarrier_set_field performs the store so that the native garbage collector
			// records the new reference. Writing the pointer with a plain memory store would
			// bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideQuestNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as _sideQuestNameID. Each read allocates a
	/// fresh managed string, so a caller that needs the value several times should keep one copy.
	/// </summary>
	public unsafe string _initDialogue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDialogue)) + IntPtr.Size * 0));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This slot is separate from the other dialogue slots, so assigning it leaves _initDialogue,
	/// _failedDialogue and the rest unchanged.
	/// </summary>
	public unsafe string _completedDialogue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedDialogue)) + IntPtr.Size * 0));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _notCompletedDialogue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notCompletedDialogue)) + IntPtr.Size * 0));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notCompletedDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _failedDialogue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedDialogue)) + IntPtr.Size * 0));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other dialogue setters, this one writes a newly converted native string. It does
	/// not alter a string object that other native code already holds.
	/// </summary>
	public unsafe string _expiredDialogue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredDialogue)) + IntPtr.Size * 0));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum value directly at the field offset. ProgressStage keeps the
	/// default int underlying type, so four bytes are accessed and the native field must be the
	/// same width. No write barrier is needed because the slot holds a value.
	/// </summary>
	public unsafe SideQuestController.ProgressStage _progressStage
	{
		get
		{
			return *(SideQuestController.ProgressStage*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressStage));
		}
		set
		{
			*(SideQuestController.ProgressStage*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressStage)) = value;
		}
	}

	/// <summary>
	/// Members take the default numbering: Not_Started = 0, In_Progress = 1, Completed = 2.
	/// Reordering them or inserting a member would change which number is read from or written to
	/// native memory. For example, inserting a member first would turn a stored 1 from In_Progress
	/// into Not_Started.
	/// </summary>
	public enum ProgressStage
	{
		Not_Started,
		In_Progress,
		Completed
	}

	/// <summary>
	/// Reads and writes the int directly. Nothing here checks the range, so any int, including a
	/// negative one, is stored exactly as given.
	/// </summary>
	public unsafe int _questChance
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questChance));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questChance)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as _questChance. No conversion or clamping happens on either the read
	/// or the write.
	/// </summary>
	public unsafe int _initDelay
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDelay));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initDelay)) = value;
		}
	}

	/// <summary>
	/// Same direct int access. The value is stored raw here, and GetExpireTime and GetRemainingTime
	/// produce their strings on the native side.
	/// </summary>
	public unsafe int _expireTime
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTime));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTime)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct, so changing a member of that copy leaves the native
	/// object untouched. To change the range, read it into a local, modify the local, then assign
	/// the whole struct back through the setter, which overwrites every byte of the slot.
	/// </summary>
	public unsafe MinMaxInt _levelRange
	{
		get
		{
			return *(MinMaxInt*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelRange));
		}
		set
		{
			*(MinMaxInt*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelRange)) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored reference and returns null for a zero address, otherwise a new
	/// SideQuestInfoView wrapper over it. The setter stores the value's native address through the
	/// write barrier.
	/// </summary>
	public unsafe SideQuestInfoView _infoView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoView));
			// A new wrapper object is created on every read. Compare two results by their native
			// Pointer rather than by reference identity.
			return (intPtr == IntPtr.Zero) ? null : new SideQuestInfoView(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the object behind Employer directly in memory. Unlike the Employer property
	/// below, this bypasses the native getter and setter, so any logic those contain does not run.
	/// </summary>
	public unsafe NPC_References _Employer_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Employer_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new NPC_References(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Employer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes the Status text straight into the backing slot, skipping the native set_Status that
	/// the Status property setter invokes.
	/// </summary>
	public unsafe string _Status_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) + IntPtr.Size * 0));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The same direct slot access as _Status_k__BackingField, here for the journal text, with the
	/// same bypass of the native setter.
	/// </summary>
	public unsafe string _StatusJournal_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusJournal_k__BackingField)) + IntPtr.Size * 0));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusJournal_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes the ID slot directly. It is the only member in this class that changes ID, because
	/// the ID property exposes only a getter.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter through the virtual lookup with no arguments, then unboxes the bool
	/// result. The unboxing happens only after the exception check, so a failed call throws instead
	/// of reading a result that was never produced.
	/// </summary>
	public unsafe bool CreateNewData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305174, XrefRangeEnd = 305192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base handle to the object's own override.
			// il2cpp_runtime_invoke then calls that method with this instance and null for the
			// empty argument list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CreateNewData_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a non-zero exception pointer set by the native call into a thrown managed
			// exception. It must come before the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. il2cpp_object_unbox yields the address
			// of the payload, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a new SideQuestData wrapper around the native result, or null when the native getter
	/// returns zero. Callers must check for null before using it.
	/// </summary>
	public unsafe SideQuestData Data
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305192, XrefRangeEnd = 305199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Virtual_New_get_SideQuestData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new SideQuestData(result);
		}
	}

	/// <summary>
	/// Both the getter and the setter run the native property methods through the virtual lookup.
	/// This differs from _Employer_k__BackingField, which touches memory directly.
	/// </summary>
	public unsafe NPC_References Employer
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Employer_Public_Virtual_New_get_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new NPC_References(result);
		}
		[CallerCount(0)]
		set
		{
			// The single argument goes into a one-slot array of native pointers allocated on the
			// stack. The array lives only for this call, which is all il2cpp_runtime_invoke needs.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Employer_Protected_Virtual_New_set_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Dispatched virtually, so a derived native class decides what counts as having data. The bool
	/// is unboxed after the exception check.
	/// </summary>
	public unsafe bool HasData
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasData_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invoked directly through its handle with no virtual lookup, so the getter bound to that
	/// handle runs whatever the object's class is.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter converts the returned native string to a managed one. The setter converts the
	/// value into a new native string passed as the only argument, so native setter logic runs,
	/// unlike a write to _Status_k__BackingField.
	/// </summary>
	public unsafe string Status
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Mirrors Status: the getter and setter are invoked directly through their handles, and
	/// strings are converted in both directions on every call.
	/// </summary>
	public unsafe string StatusJournal
	{
		[CallerCount(2)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusJournal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusJournal_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only from this class: the getter is invoked directly and its boxed result is unboxed as
	/// an int. To change the value, use _ID_k__BackingField.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invoked directly with no arguments. The native string result is converted to a new managed
	/// string on each read.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305199, XrefRangeEnd = 305203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps a nested native helper class. It keeps one shared instance and two cached predicate
	/// delegates in static native fields, alongside two instance methods whose parameter types
	/// match those predicates.
	/// </summary>
	[ObfuscatedName("SideQuests.SideQuestController/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle and the two that follow locate the nested class's static fields by name.
		/// They are filled by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_0;

		/// <summary>
		/// The nested class's constructor and its two predicate-shaped methods are resolved by
		/// metadata token, in the same way as the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPotentialEmployers_b__46_0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetSideQuestAssigned_b__70_0_Internal_Boolean_SideQuestController_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter copies the static native slot into a local pointer with
		/// il2cpp_field_static_get_value; a zero value yields null. The setter writes the value's
		/// native address straight into the static slot.
		/// </summary>
		public static unsafe SideQuestController.__c __9
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new SideQuestController.__c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a static predicate over NPC_References. It reads as null while the native slot
		/// is zero, so callers must check before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NPC_References> __9__46_0
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<NPC_References>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static slot access as the field above, but for a predicate over SideQuestController
		/// values.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SideQuestController> __9__70_0
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<SideQuestController>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class "&lt;&gt;c" inside the outer class pointer, so the outer pointer
		/// must already be set when this runs. Class initialisation runs before the field and
		/// method lookups.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "<>c");
			// Runs the nested native class's static initialisation so that its static fields exist
			// before this wrapper reads or writes them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
			NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__70_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678639);
			NativeMethodInfoPtr__GetPotentialEmployers_b__46_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678640);
			NativeMethodInfoPtr__SetSideQuestAssigned_b__70_0_Internal_Boolean_SideQuestController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678641);
		}

		/// <summary>
		/// Allocates a new native instance, then runs the native constructor on it. Skipping the
		/// second step would leave out whatever that constructor sets.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native address without running any native constructor. This is the
		/// path the __9 getter takes when a non-zero pointer comes back.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Passes x as the only argument, invokes the method directly without a virtual lookup, and
		/// unboxes the bool result after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPotentialEmployers_b__46_0(NPC_References x)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPotentialEmployers_b__46_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call pattern as the method above, with a SideQuestController argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetSideQuestAssigned_b__70_0(SideQuestController x)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSideQuestAssigned_b__70_0_Internal_Boolean_SideQuestController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The order here matters. First the class pointer is resolved, then the native class is
	/// initialised, then 16 field handles are looked up by name and 52 method handles by token.
	/// Every accessor above relies on these values.
	/// </summary>
	static SideQuestController()
	{
		// Looks up the native class by assembly, namespace and class name. The pointer is stored
		// where Il2CppClassPointerStore makes it available to every member and to the nested
		// class.
		Il2CppClassPointerStore<SideQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr);
		// Field names must match the native field names exactly. The managed property names play
		// no part in the lookup.
		NativeFieldInfoPtr__sideQuestNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_sideQuestNameID");
		NativeFieldInfoPtr__initDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_initDialogue");
		NativeFieldInfoPtr__completedDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_completedDialogue");
		NativeFieldInfoPtr__notCompletedDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_notCompletedDialogue");
		NativeFieldInfoPtr__failedDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_failedDialogue");
		NativeFieldInfoPtr__expiredDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_expiredDialogue");
		NativeFieldInfoPtr__questChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_questChance");
		NativeFieldInfoPtr__initDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_initDelay");
		NativeFieldInfoPtr__expireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_expireTime");
		NativeFieldInfoPtr__levelRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_levelRange");
		NativeFieldInfoPtr__infoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_infoView");
		// Backing fields are looked up by their angle-bracket runtime names, for example
		// <Employer>k__BackingField.
		NativeFieldInfoPtr__Employer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "<Employer>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__StatusJournal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "<StatusJournal>k__BackingField");
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__progressStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, "_progressStage");
		// A metadata token identifies a method only within the metadata of the assembly it came
		// from. If that assembly changes, each of these tokens has to match the new metadata.
		NativeMethodInfoPtr_Dialogue_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678586);
		NativeMethodInfoPtr_get_CreateNewData_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678587);
		NativeMethodInfoPtr_get_Data_Public_Virtual_New_get_SideQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678588);
		NativeMethodInfoPtr_get_Employer_Public_Virtual_New_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678589);
		NativeMethodInfoPtr_set_Employer_Protected_Virtual_New_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678590);
		NativeMethodInfoPtr_get_HasData_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678591);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678592);
		NativeMethodInfoPtr_get_Status_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678593);
		NativeMethodInfoPtr_set_Status_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678594);
		NativeMethodInfoPtr_get_StatusJournal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678595);
		NativeMethodInfoPtr_set_StatusJournal_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678596);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678597);
		NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678598);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678599);
		NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678600);
		NativeMethodInfoPtr_DebugLog_Protected_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678601);
		NativeMethodInfoPtr_UpdateStatus_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678602);
		NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678603);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678604);
		NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678605);
		NativeMethodInfoPtr_LoadData_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678606);
		NativeMethodInfoPtr_SetNewData_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678607);
		NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_New_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678608);
		NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678609);
		NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_New_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678610);
		NativeMethodInfoPtr_CheckDeadPrisoner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678611);
		NativeMethodInfoPtr_ClearAfterDead_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678612);
		NativeMethodInfoPtr_CheckState_Protected_Boolean_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678613);
		NativeMethodInfoPtr_RegisterLuaMethods_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678614);
		NativeMethodInfoPtr_UnregisterLuaMethods_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678615);
		NativeMethodInfoPtr_OverrideActorName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678616);
		NativeMethodInfoPtr_GetItemName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678617);
		NativeMethodInfoPtr_GetItemNameID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678618);
		NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678619);
		NativeMethodInfoPtr_GetReward_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678620);
		NativeMethodInfoPtr_GetHalfReward_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678621);
		NativeMethodInfoPtr_GetHelpPrice_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678622);
		NativeMethodInfoPtr_GetRewardString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678623);
		NativeMethodInfoPtr_GetHalfRewardString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678624);
		NativeMethodInfoPtr_GetHelpPriceString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678625);
		NativeMethodInfoPtr_SideQuestHelp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678626);
		NativeMethodInfoPtr_UpdateEmployerRespect_Public_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678627);
		NativeMethodInfoPtr_GetExpireTime_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678628);
		NativeMethodInfoPtr_GetRemainingTime_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678629);
		NativeMethodInfoPtr_GetEmployerName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678630);
		NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678631);
		NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678632);
		NativeMethodInfoPtr_SetSideQuestCompleted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678633);
		NativeMethodInfoPtr_SendPlayfabStartSideQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678634);
		NativeMethodInfoPtr_SendPlayfabFinishSideQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678635);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678636);
		NativeMethodInfoPtr__LoadData_b__44_0_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr, 100678637);
	}

	/// <summary>
	/// Wraps an existing native object at address a; no native code runs. Getters elsewhere that
	/// return this type use this path.
	/// </summary>
	public SideQuestController(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Converts dialogue to a new native string and invokes the method directly. The native result
	/// is returned as a new managed string, so each call allocates on both sides.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 305157, RefRangeEnd = 305174, XrefRangeStart = 305152, XrefRangeEnd = 305157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Dialogue(string dialogue)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(dialogue);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dialogue_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes prisoner as the sole argument, resolves the method on the object's own class, and
	/// unboxes the bool it returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305453, RefRangeEnd = 305457, XrefRangeStart = 305445, XrefRangeEnd = 305453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldClearAfterDeath(NPC_References prisoner)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldClearAfterDeath_Protected_Virtual_New_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatched virtually with npcRefs as the only argument. The native string result is
	/// converted to a managed string.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 305229, RefRangeEnd = 305234, XrefRangeStart = 305203, XrefRangeEnd = 305229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetQuestDialogue(NPC_References npcRefs)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Although this method is marked virtual in C#, the native call still dispatches on the native
	/// object's class through il2cpp_object_get_virtual_method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UpdateStatus()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It is resolved through the virtual lookup so that a
	/// derived class's version runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 305303, RefRangeEnd = 305306, XrefRangeStart = 305234, XrefRangeEnd = 305303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMarkers()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckMarkers_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually with no arguments. A native exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305328, XrefRangeEnd = 305329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetSideQuestExpired()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSideQuestExpired_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native list object that is returned, and makes no copy here, so changes made
	/// through the wrapper act on that native list. Returns null when the native result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305443, RefRangeEnd = 305445, XrefRangeStart = 305414, XrefRangeEnd = 305443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.Generic.List<NPC_References> GetPotentialEmployers()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPotentialEmployers_Protected_Virtual_New_List_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<NPC_References>(result);
	}

	/// <summary>
	/// Invoked only through the virtual lookup, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetReferencesAndStatus()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetReferencesAndStatus_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes prisoner directly to the handle with no virtual lookup. Compare
	/// ShouldClearAfterDeath, which dispatches on the object's class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CheckDeadPrisoner(NPC_References prisoner)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDeadPrisoner_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually with no arguments. Any failure on the native side is rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearAfterDead()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearAfterDead_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and is dispatched virtually. Its counterpart UnregisterLuaMethods uses
	/// the same calling pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305602, RefRangeEnd = 305604, XrefRangeStart = 305466, XrefRangeEnd = 305602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLuaMethods()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterLuaMethods_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually with no arguments. It returns nothing, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305661, RefRangeEnd = 305663, XrefRangeStart = 305604, XrefRangeEnd = 305661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLuaMethods()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterLuaMethods_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually. The returned native string is converted on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305663, XrefRangeEnd = 305665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string OverrideActorName()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideActorName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatched virtually with no arguments. The string result is converted each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305665, XrefRangeEnd = 305667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetItemName()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same pattern as GetItemName, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305667, XrefRangeEnd = 305669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemNameID()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemNameID_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatched virtually with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	public unsafe void TakeSideQuestItem()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeSideQuestItem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The boxed double result is unboxed after the exception check. The amount is computed
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe double GetReward()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetReward_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unboxing path as GetReward, through its own handle. Any relation between the two values
	/// is set by native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe double GetHalfReward()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHalfReward_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxes a double returned by the native method, which is resolved on the object's class.
	/// </summary>
	[CallerCount(0)]
	public unsafe double GetHelpPrice()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHelpPrice_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native method's formatted string. The number shown is produced natively, not
	/// taken from GetReward here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305669, XrefRangeEnd = 305676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRewardString()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRewardString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same string path as GetRewardString, through the half-reward handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305676, XrefRangeEnd = 305683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetHalfRewardString()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHalfRewardString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same string path, resolved through the help-price handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305683, XrefRangeEnd = 305690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetHelpPriceString()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHelpPriceString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatched virtually with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	public unsafe void SideQuestHelp()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SideQuestHelp_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly with no virtual lookup. The string is built natively, and _expireTime is
	/// not read here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305692, XrefRangeEnd = 305697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetExpireTime()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpireTime_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Invoked directly. The remaining-time text comes back as a native string and is converted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305697, XrefRangeEnd = 305707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRemainingTime()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingTime_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatched virtually. The name is computed natively and converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305707, XrefRangeEnd = 305709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetEmployerName()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmployerName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatched virtually with no arguments. A native failure is rethrown as a managed exception.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 305760, RefRangeEnd = 305767, XrefRangeStart = 305709, XrefRangeEnd = 305760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DeleteSideQuestData()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteSideQuestData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually. It takes nothing and returns nothing.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 305813, RefRangeEnd = 305820, XrefRangeStart = 305767, XrefRangeEnd = 305813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetSideQuestAssigned()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSideQuestAssigned_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually with no arguments. Only exception propagation happens here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305823, RefRangeEnd = 305825, XrefRangeStart = 305820, XrefRangeEnd = 305823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSideQuestCompleted()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSideQuestCompleted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly through its handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305825, XrefRangeEnd = 305840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPlayfabStartSideQuest()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPlayfabStartSideQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct call pattern as SendPlayfabStartSideQuest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305840, XrefRangeEnd = 305854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPlayfabFinishSideQuest()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPlayfabFinishSideQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native constructor on it. Without
	/// that second step, fields such as the dialogue strings would keep whatever state allocation
	/// left them in.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 305867, RefRangeEnd = 305877, XrefRangeStart = 305854, XrefRangeEnd = 305867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SideQuestController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestController>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes x directly to its handle on this instance and unboxes the bool result after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305877, XrefRangeEnd = 305882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _LoadData_b__44_0(NPC_References x)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__44_0_Private_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
