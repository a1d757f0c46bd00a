/*
 * Gives managed code access to a native IL2CPP object that tracks prisoner, guard and NPC lists,
 * tutorials and a death count. Every call goes the same way: the wrapper sends its native pointer
 * and any arguments through il2cpp_runtime_invoke, or reads and writes the field's memory at its
 * runtime offset. Native exceptions are rethrown in managed code, and returned object pointers are
 * wrapped in new managed objects. The static constructor must resolve the class pointer,
 * initialise the class and then look up every field and method handle before any member can work.
 * The nested classes hold predicate methods and a captured value in the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of the native AI_Manager class. Each instance holds only a pointer to a native
/// object, and all of its state lives on the native side. Two wrappers over the same pointer
/// therefore see the same lists and counters, and changes made through one are visible through the
/// other.
/// </summary>
public class AI_Manager : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind the Instance property. It is read and written with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than through an
	/// instance offset, because the field belongs to the class and not to any object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle of the native _profiles array field. Its offset inside the object is asked of the
	/// runtime on each access, so no layout value is hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__profiles;

	/// <summary>
	/// Field handles for the two tutorial objects. The _bittenPrisonerTutorial and
	/// _guardVigilanceTutorial properties read them directly, while ShowBittenPrisonerTutorial and
	/// ShowVigilanceTutorial reach the native logic instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bittenPrisonerTutorial;

	private static readonly IntPtr NativeFieldInfoPtr__guardVigilanceTutorial;

	/// <summary>
	/// Handles for the two GameObject fields. The underscore properties read memory directly,
	/// whereas PissingObject and FileObject call native getters, which may do more than return the
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pissingObject;

	private static readonly IntPtr NativeFieldInfoPtr__fileObject;

	/// <summary>
	/// Handles of the backing fields of the list properties, found by the runtime's angle-bracket
	/// field names. Accessing them through the underscore-prefixed properties bypasses the native
	/// getter and setter methods altogether.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BPrisonersFloor0_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Guards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PrisonersInQuest_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NPCs_k__BackingField;

	/// <summary>
	/// Handle of the integer backing field of Deaths. Because it holds a value type, its accessor
	/// reads and writes the raw int at the offset without a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Deaths_k__BackingField;

	/// <summary>
	/// Method handles start here. Each is filled in once by the static constructor from a metadata
	/// token and then passed as the first argument of il2cpp_runtime_invoke. A handle that stayed
	/// zero would make every call through it fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PissingObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetProfile_Public_get_NPC_VoiceProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BPrisoners_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BPrisoners_Private_set_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BPrisonersFloor0_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BPrisonersFloor0_Private_set_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllPrisoners_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllPrisoners_Private_set_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Guards_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Guards_Private_set_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonersInQuest_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrisonersInQuest_Private_set_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NPCs_Public_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NPCs_Private_set_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BPrisonersAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GuardsAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Deaths_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Deaths_Private_set_Void_Int32_0;

	/// <summary>
	/// The handle for InitSingleton is not invoked directly. It is first passed to
	/// il2cpp_object_get_virtual_method so that the runtime picks the implementation that matches
	/// the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillLists_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNPCsAvoidancePriority_Public_Void_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNPCAvoidancePriority_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPunishes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillPrisionersInQuestList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnemyReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRespect_Public_Void_IReadOnlyList_1_NPC_References_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRespect_Public_Void_IReadOnlyList_1_NPC_References_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGuardsRespect_Public_Static_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGuardsRespect_Public_Static_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrisonersRespect_Public_Static_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrisonersRespect_Public_Static_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverridePrisonersState_Public_Void_NPC_State_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPrisoner_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePrisoner_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonerNotAlive_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBittenPrisonerTutorial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVigilanceTutorial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindClosestGuard_Public_NPC_References_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonersInQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrisonersInQuest_Public_Void_IReadOnlyList_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotFaintedPrisoners_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotFaintedGuards_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemy_Public_NPC_References_NPC_Info_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewEnemy_Private_Void_NPC_Info_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuardsInLocation_Public_List_1_NPC_References_RoomName_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of a static method that takes a list and an element. Because it has no instance, its
	/// wrapper passes IntPtr.Zero as the target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PrisonerInfo_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowVigilanceTutorial_b__62_0_Private_Void_0;

	/// <summary>
	/// Reads through the native getter method rather than the _pissingObject field, so any logic in
	/// that getter runs first.
	/// </summary>
	public unsafe GameObject PissingObject
	{
		[CallerCount(3)]
		get
		{
			// The result is thrown away. The call is there so that a wrapper with no native object
			// fails at once, before any native work is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception. It stays zero when the call completes normally
			// and is filled with an exception object pointer when the native code throws.
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null and only the instance
			// pointer identifies the target.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PissingObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exception pointer into a managed exception. Without this check a
			// native failure would pass silently and the return pointer would be used as if valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer maps to null. Any other value gets a fresh GameObject wrapper on each
			// read, so two reads give two different managed objects over one native object, and
			// reference comparison of the results is false even though they wrap the same thing.
			return (!(ptr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Same call path as PissingObject, but through the FileObject getter handle. Each read returns
	/// a new wrapper or null.
	/// </summary>
	public unsafe GameObject FileObject
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Despite its name this is a property, read with no arguments. The native getter alone decides
	/// which profile is returned, for example whether it picks from the _profiles array, and a zero
	/// result comes back as null.
	/// </summary>
	public unsafe NPC_VoiceProfile GetProfile
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170067, XrefRangeEnd = 170069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetProfile_Public_get_NPC_VoiceProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new NPC_VoiceProfile(intPtr) : null;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself. Adding or removing through it
	/// changes the manager's list directly, without going through AddPrisoner or RemovePrisoner.
	/// </summary>
	public unsafe List<NPC_References> BPrisoners
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BPrisoners_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new List<NPC_References>(intPtr) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of pointers to arguments. For a reference-type
			// argument the slot holds the object pointer itself, so one stack slot is enough here.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is passed
			// on to the native setter and not rejected here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the returned pointer is ignored and only the
			// exception slot is checked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BPrisoners_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get/set path as BPrisoners, but for the list handled by the BPrisonersFloor0 accessors.
	/// Replacing it through the setter swaps the whole native list reference.
	/// </summary>
	public unsafe List<NPC_References> BPrisonersFloor0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BPrisonersFloor0_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new List<NPC_References>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BPrisonersFloor0_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper around the native AllPrisoners accessors. The returned list is live, so code that
	/// walks it while prisoners are being added or removed sees those changes.
	/// </summary>
	public unsafe List<NPC_References> AllPrisoners
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPrisoners_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new List<NPC_References>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllPrisoners_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper around the native Guards accessors. Assigning a new list replaces the reference held
	/// by the manager instead of merging into the old list.
	/// </summary>
	public unsafe List<NPC_References> Guards
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guards_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new List<NPC_References>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Guards_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper around the PrisonersInQuest accessors. SetPrisonersInQuest and
	/// FillPrisionersInQuestList are separate native entry points that also reach this list through
	/// their own code.
	/// </summary>
	public unsafe List<NPC_References> PrisonersInQuest
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonersInQuest_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new List<NPC_References>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrisonersInQuest_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper around the NPCs accessors. The getter yields null if the native field has never been
	/// set.
	/// </summary>
	public unsafe List<NPC_References> NPCs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NPCs_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new List<NPC_References>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NPCs_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native getter returns an int, which the runtime hands back boxed. The wrapper unboxes it
	/// instead of wrapping a pointer.
	/// </summary>
	public unsafe int BPrisonersAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170069, XrefRangeEnd = 170070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BPrisonersAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as an int. For example, a box holding 12 yields 12. No null check is made on
			// the result because an int getter always returns a value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same unboxing path as BPrisonersAmount, but through the GuardsAmount getter. Whether it
	/// counts the Guards list is decided in native code.
	/// </summary>
	public unsafe int GuardsAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170070, XrefRangeEnd = 170071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuardsAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The count can still be changed through
	/// _Deaths_k__BackingField, which writes the field directly.
	/// </summary>
	public unsafe int Deaths
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deaths_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs the native InitSingleton on this object. It is looked up virtually because the handle
	/// refers to a virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170071, XrefRangeEnd = 170073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
		// A subclass override is called instead of the base body, which a direct invoke of the
		// handle would not do.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FillLists with no arguments. Whatever it puts into the list properties is
	/// visible right after it returns through the getters above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170200, RefRangeEnd = 170201, XrefRangeStart = 170073, XrefRangeEnd = 170200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillLists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one list to the native method. The elements are not copied, and the native code works
	/// on the same list object the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170201, XrefRangeEnd = 170212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNPCsAvoidancePriority(List<NPC_References> npcs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(npcs);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNPCsAvoidancePriority_Public_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-NPC form of SetNPCsAvoidancePriority. The NPC pointer is passed unchecked, so a null
	/// argument reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170212, XrefRangeEnd = 170221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNPCAvoidancePriority(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNPCAvoidancePriority_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LoadPunishes with no arguments. Any state it loads stays on the native
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170259, RefRangeEnd = 170260, XrefRangeStart = 170221, XrefRangeEnd = 170259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPunishes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPunishes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The name is used exactly as the native method declares it. Invoking it fills the quest list
	/// in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170260, XrefRangeEnd = 170271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillPrisionersInQuestList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillPrisionersInQuestList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public wrapper over a native method whose handle is marked private. The runtime invokes it
	/// regardless of that access level.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170282, RefRangeEnd = 170283, XrefRangeStart = 170271, XrefRangeEnd = 170282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnemyReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnemyReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands one NPC reference to the native AddPrisoner. Which lists receive it is decided there,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170597, RefRangeEnd = 170598, XrefRangeStart = 170562, XrefRangeEnd = 170597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPrisoner(NPC_References references)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(references);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrisoner_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native removal of one prisoner. The argument goes through without a null check, like every
	/// other reference argument here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 170608, RefRangeEnd = 170611, XrefRangeStart = 170598, XrefRangeEnd = 170608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePrisoner(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePrisoner_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetPrisonerNotAlive for one prisoner. Any change to Deaths or to the
	/// lists happens inside that native call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 170640, RefRangeEnd = 170643, XrefRangeStart = 170611, XrefRangeEnd = 170640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrisonerNotAlive(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrisonerNotAlive_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native code that shows the bitten-prisoner tutorial. The tutorial object is held in
	/// _bittenPrisonerTutorial.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 170646, RefRangeEnd = 170649, XrefRangeStart = 170643, XrefRangeEnd = 170646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBittenPrisonerTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBittenPrisonerTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native vigilance-tutorial code. _ShowVigilanceTutorial_b__62_0 below is a separate
	/// native method on this same class with its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170678, RefRangeEnd = 170679, XrefRangeStart = 170649, XrefRangeEnd = 170678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowVigilanceTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVigilanceTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload without arguments. It has its own handle, distinct from the list overload, so the
	/// two are never confused at call time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170695, XrefRangeEnd = 170711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrisonersInQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrisonersInQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is an Il2CppSystem interface, not System.Collections.Generic, so a caller must
	/// pass an IL2CPP-side collection such as the List&lt;NPC_References&gt; this class returns. A
	/// plain managed list cannot be given.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 170727, RefRangeEnd = 170750, XrefRangeStart = 170711, XrefRangeEnd = 170727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrisonersInQuest(Il2CppSystem.Collections.Generic.IReadOnlyList<NPC_References> prisonersInQuest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prisonersInQuest);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrisonersInQuest_Public_Void_IReadOnlyList_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native count as an unboxed int. With no NPCs the native side decides the value,
	/// which this wrapper does not adjust.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170750, XrefRangeEnd = 170753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int NotFaintedPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotFaintedPrisoners_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Guard counterpart of NotFaintedPrisoners, with the same unboxing path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170753, XrefRangeEnd = 170756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int NotFaintedGuards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotFaintedGuards_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Sends one NPC_Info and wraps the returned NPC reference. A zero result becomes null, so
	/// callers must handle the case where no enemy is found.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 170794, RefRangeEnd = 170801, XrefRangeStart = 170756, XrefRangeEnd = 170794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_References GetEnemy(NPC_Info info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The argument slot is filled before the call, and the return value arrives as a plain
		// object pointer because NPC_References is a reference type and needs no unboxing.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemy_Public_NPC_References_NPC_Info_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		return (!(ptr2 == IntPtr.Zero)) ? new NPC_References(intPtr) : null;
	}

	/// <summary>
	/// Native method taking the same NPC_Info argument as GetEnemy. Its handle is marked private
	/// but is invoked here without restriction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170921, RefRangeEnd = 170922, XrefRangeStart = 170801, XrefRangeEnd = 170921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNewEnemy(NPC_Info info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNewEnemy_Private_Void_NPC_Info_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SaveData with no arguments. Any output it produces happens entirely on
	/// the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170982, RefRangeEnd = 170983, XrefRangeStart = 170962, XrefRangeEnd = 170982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates it, and the chained IntPtr constructor binds this wrapper to that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170983, XrefRangeEnd = 171072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AI_Manager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked here as a second
		// step. Skipping it would leave native fields at their default values.
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with two reference arguments. Both pointers are placed in a two-slot argument
	/// array in declaration order, and that order must match the native parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171078, RefRangeEnd = 171079, XrefRangeStart = 171072, XrefRangeEnd = 171078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_List_1_PrisonerInfo_PrisonerInfo_0(List<PrisonerInfo> list, PrisonerInfo npc)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// IntPtr.Zero stands as the instance because a static native method has no this object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PrisonerInfo_PrisonerInfo_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method invoked with no arguments and no return value. It is resolved by its own
	/// token like every other method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171079, XrefRangeEnd = 171082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowVigilanceTutorial_b__62_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowVigilanceTutorial_b__62_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class. Every handle above is zero until this finishes, and
	/// each later lookup depends on the class pointer set on the first line.
	/// </summary>
	static AI_Manager()
	{
		// Finds the class by assembly file, namespace and name. The namespace is empty, so the
		// class sits at the top level of that assembly.
		Il2CppClassPointerStore<AI_Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AI_Manager");
		// Initialising the class in the runtime before the lookups makes its native static state
		// exist. The Instance field read below depends on that.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr);
		// Fields are looked up by name, and these names must match the native declarations
		// exactly, angle brackets included for backing fields.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "_profiles");
		NativeFieldInfoPtr__bittenPrisonerTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "_bittenPrisonerTutorial");
		NativeFieldInfoPtr__guardVigilanceTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "_guardVigilanceTutorial");
		NativeFieldInfoPtr__pissingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "_pissingObject");
		NativeFieldInfoPtr__fileObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "_fileObject");
		NativeFieldInfoPtr__BPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<BPrisoners>k__BackingField");
		NativeFieldInfoPtr__BPrisonersFloor0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<BPrisonersFloor0>k__BackingField");
		NativeFieldInfoPtr__AllPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<AllPrisoners>k__BackingField");
		NativeFieldInfoPtr__Guards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<Guards>k__BackingField");
		NativeFieldInfoPtr__PrisonersInQuest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<PrisonersInQuest>k__BackingField");
		NativeFieldInfoPtr__NPCs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<NPCs>k__BackingField");
		NativeFieldInfoPtr__Deaths_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<Deaths>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so overloads such as the
		// two SetPrisonersInQuest forms each get their own handle.
		NativeMethodInfoPtr_get_PissingObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667846);
		NativeMethodInfoPtr_get_FileObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667847);
		NativeMethodInfoPtr_get_GetProfile_Public_get_NPC_VoiceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667848);
		NativeMethodInfoPtr_get_BPrisoners_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667849);
		NativeMethodInfoPtr_set_BPrisoners_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667850);
		NativeMethodInfoPtr_get_BPrisonersFloor0_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667851);
		NativeMethodInfoPtr_set_BPrisonersFloor0_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667852);
		NativeMethodInfoPtr_get_AllPrisoners_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667853);
		NativeMethodInfoPtr_set_AllPrisoners_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667854);
		NativeMethodInfoPtr_get_Guards_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667855);
		NativeMethodInfoPtr_set_Guards_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667856);
		NativeMethodInfoPtr_get_PrisonersInQuest_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667857);
		NativeMethodInfoPtr_set_PrisonersInQuest_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667858);
		NativeMethodInfoPtr_get_NPCs_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667859);
		NativeMethodInfoPtr_set_NPCs_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667860);
		NativeMethodInfoPtr_get_BPrisonersAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667861);
		NativeMethodInfoPtr_get_GuardsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667862);
		NativeMethodInfoPtr_get_Deaths_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667863);
		NativeMethodInfoPtr_set_Deaths_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667864);
		// Handle for the virtual InitSingleton. It is resolved here once and then dispatched per
		// object at call time.
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667865);
		NativeMethodInfoPtr_FillLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667866);
		NativeMethodInfoPtr_SetNPCsAvoidancePriority_Public_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr_SetNPCAvoidancePriority_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667868);
		NativeMethodInfoPtr_LoadPunishes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667869);
		NativeMethodInfoPtr_FillPrisionersInQuestList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667870);
		NativeMethodInfoPtr_SetEnemyReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667871);
		// The four respect-update handles cover overloads with one or two int arguments and a
		// string. Each overload has its own token.
		NativeMethodInfoPtr_UpdateRespect_Public_Void_IReadOnlyList_1_NPC_References_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667872);
		NativeMethodInfoPtr_UpdateRespect_Public_Void_IReadOnlyList_1_NPC_References_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667873);
		NativeMethodInfoPtr_UpdateGuardsRespect_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667874);
		NativeMethodInfoPtr_UpdateGuardsRespect_Public_Static_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667875);
		NativeMethodInfoPtr_UpdatePrisonersRespect_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667876);
		NativeMethodInfoPtr_UpdatePrisonersRespect_Public_Static_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667877);
		NativeMethodInfoPtr_OverridePrisonersState_Public_Void_NPC_State_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667878);
		NativeMethodInfoPtr_AddPrisoner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667879);
		NativeMethodInfoPtr_RemovePrisoner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667880);
		NativeMethodInfoPtr_SetPrisonerNotAlive_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667881);
		NativeMethodInfoPtr_ShowBittenPrisonerTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667882);
		NativeMethodInfoPtr_ShowVigilanceTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667883);
		NativeMethodInfoPtr_FindClosestGuard_Public_NPC_References_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr_SetPrisonersInQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667885);
		NativeMethodInfoPtr_SetPrisonersInQuest_Public_Void_IReadOnlyList_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667886);
		NativeMethodInfoPtr_NotFaintedPrisoners_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667887);
		NativeMethodInfoPtr_NotFaintedGuards_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667888);
		NativeMethodInfoPtr_GetEnemy_Public_NPC_References_NPC_Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667889);
		NativeMethodInfoPtr_SetNewEnemy_Private_Void_NPC_Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667890);
		NativeMethodInfoPtr_GetGuardsInLocation_Public_List_1_NPC_References_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667892);
		// Handle for the native constructor, used by the parameterless constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667893);
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PrisonerInfo_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667894);
		NativeMethodInfoPtr__ShowVigilanceTutorial_b__62_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, 100667895);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor. Every
	/// getter that returns an AI_Manager goes through this form.
	/// </summary>
	public AI_Manager(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class. It is built from the class pointer resolved
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then to an Il2CppSystem.Type. This
			// is valid only after the static constructor has set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static accessor for the native Instance field. Reading gives a fresh wrapper each time, or
	/// null when the field is zero.
	/// </summary>
	public unsafe static AI_Manager Instance
	{
		get
		{
			IntPtr ptr;
			// il2cpp_field_static_get_value copies the field's pointer into the local. The address
			// of a stack variable is passed because the runtime writes the result through it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			IntPtr intPtr = ptr;
			return (!(ptr == IntPtr.Zero)) ? new AI_Manager(intPtr) : null;
		}
		set
		{
			// Stores the object pointer in the static field. Assigning null writes zero, which
			// makes the getter return null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access with no native method involved. The getter adds the field offset to the
	/// object pointer and reads the stored array pointer from that address.
	/// </summary>
	public unsafe Il2CppReferenceArray<NPC_VoiceProfile> _profiles
	{
		get
		{
			// The address is the object's base pointer plus the offset reported by the runtime.
			// For example, a base of 0x1000 and an offset of 0x20 give 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profiles);
			// Dereferences that address to get the stored array pointer, which may be zero when
			// the field was never set.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<NPC_VoiceProfile>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
			// that the garbage collector records the new reference. A plain memory write would
			// skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the tutorial object field directly. Replacing it changes what the native
	/// tutorial methods find, without running any native logic.
	/// </summary>
	public unsafe Tutorial.Tutorial _bittenPrisonerTutorial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bittenPrisonerTutorial);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Tutorial.Tutorial(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bittenPrisonerTutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _bittenPrisonerTutorial, for the vigilance tutorial field.
	/// </summary>
	public unsafe Tutorial.Tutorial _guardVigilanceTutorial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardVigilanceTutorial);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Tutorial.Tutorial(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardVigilanceTutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind PissingObject. Unlike that property, no native getter runs, so the value is
	/// exactly what is stored.
	/// </summary>
	public unsafe GameObject _pissingObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pissingObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pissingObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind FileObject, with the same offset read and write-barrier store as the other
	/// reference fields.
	/// </summary>
	public unsafe GameObject _fileObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind BPrisoners. Writing here bypasses the native setter, so
	/// any logic inside that setter does not run.
	/// </summary>
	public unsafe List<NPC_References> _BPrisoners_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BPrisoners_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<NPC_References>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BPrisoners_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind BPrisonersFloor0, read and written directly at its offset.
	/// </summary>
	public unsafe List<NPC_References> _BPrisonersFloor0_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BPrisonersFloor0_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<NPC_References>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BPrisonersFloor0_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind AllPrisoners. A write goes through the garbage-collector barrier like every
	/// other reference field.
	/// </summary>
	public unsafe List<NPC_References> _AllPrisoners_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllPrisoners_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<NPC_References>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllPrisoners_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind Guards, accessed directly by offset.
	/// </summary>
	public unsafe List<NPC_References> _Guards_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guards_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<NPC_References>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guards_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind PrisonersInQuest, accessed directly by offset.
	/// </summary>
	public unsafe List<NPC_References> _PrisonersInQuest_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrisonersInQuest_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<NPC_References>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrisonersInQuest_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind NPCs, accessed directly by offset.
	/// </summary>
	public unsafe List<NPC_References> _NPCs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPCs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<NPC_References>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPCs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int behind Deaths. This is the only writable path to it shown here, since Deaths itself
	/// exposes only a getter.
	/// </summary>
	public unsafe int _Deaths_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deaths_k__BackingField);
			// Reads four bytes at the offset as an int. No null-to-zero mapping applies because
			// the field always holds a value.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deaths_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Nested class resolved under AI_Manager. Its shown code consists of a static instance field,
	/// four static predicate fields and four predicate methods over NPC_References that are invoked
	/// on the native side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AI_Manager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the four static fields, each holding an
		/// Il2CppSystem.Predicate&lt;NPC_References&gt;, exposed through the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__51_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__51_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the four bool-returning methods that take one NPC_References each, resolved
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateRespect_b__51_0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateRespect_b__51_1_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateRespect_b__52_0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateRespect_b__52_1_Internal_Boolean_NPC_References_0;

		/// <summary>
		/// Allocates a native instance and runs its constructor, in the same two steps as the
		/// AI_Manager constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate with one NPC and returns its answer. The test itself lives
		/// entirely in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateRespect_b__51_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRespect_b__51_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so it is unboxed and read from the returned address, just
			// as the int getters do.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Second predicate with the same call and unboxing path but its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateRespect_b__51_1(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRespect_b__51_1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Third predicate, invoked like the two above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateRespect_b__52_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRespect_b__52_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Fourth predicate, invoked like the three above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateRespect_b__52_1(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRespect_b__52_1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolved as a nested type of AI_Manager. It needs the outer class pointer, which is set
		/// in AI_Manager's static constructor.
		/// </summary>
		static __c()
		{
			// Looks the nested class up by name under the outer class pointer, then initialises it
			// before any field or method lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_0");
			NativeFieldInfoPtr___9__51_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_1");
			NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
			NativeFieldInfoPtr___9__52_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667897);
			NativeMethodInfoPtr__UpdateRespect_b__51_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667898);
			NativeMethodInfoPtr__UpdateRespect_b__51_1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667899);
			NativeMethodInfoPtr__UpdateRespect_b__52_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667900);
			NativeMethodInfoPtr__UpdateRespect_b__52_1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667901);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything.
		/// </summary>
		public __c(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Runtime type object for the nested class, built the same way as the outer one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static instance field. The getter wraps a non-zero pointer, and the setter writes the
		/// object pointer or zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				return (!(ptr == IntPtr.Zero)) ? new __c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native predicate delegate. It reads as null until native code
		/// stores a delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<NPC_References> __9__51_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_0, &ptr);
				IntPtr intPtr = ptr;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Predicate<NPC_References>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static predicate field, read and written through its own handle.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<NPC_References> __9__51_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_1, &ptr);
				IntPtr intPtr = ptr;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Predicate<NPC_References>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static predicate field, with the same static get and set path.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<NPC_References> __9__52_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_0, &ptr);
				IntPtr intPtr = ptr;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Predicate<NPC_References>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth static predicate field, with the same static get and set path.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<NPC_References> __9__52_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_1, &ptr);
				IntPtr intPtr = ptr;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Predicate<NPC_References>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested class holding one NPC_Info field and one predicate method. The predicate runs in
	/// native code with access to the stored info value.
	/// </summary>
	[ObfuscatedName("AI_Manager/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the info field. It is read by offset, just as the outer class reads its own
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEnemy_b__0_Internal_Boolean_NPC_References_0;

		/// <summary>
		/// Allocates and constructs a native instance. Its info field stays empty until it is set.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass68_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one NPC against this instance in native code. The result depends on whatever info
		/// holds at the moment of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170054, XrefRangeEnd = 170059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetEnemy_b__0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEnemy_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolved under the outer class by its nested name, then initialised before its field and
		/// methods are looked up.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "info");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100667902);
			NativeMethodInfoPtr__GetEnemy_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100667903);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance.
		/// </summary>
		public __c__DisplayClass68_0(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the stored NPC_Info pointer at its offset and writes it back through the
		/// garbage-collector barrier.
		/// </summary>
		public unsafe NPC_Info info
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new NPC_Info(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as the class above, but it holds two predicate methods that share the one info
	/// field.
	/// </summary>
	[ObfuscatedName("AI_Manager/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the shared info field read by both predicates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetNewEnemy_b__0_Internal_Boolean_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetNewEnemy_b__1_Internal_Boolean_NPC_References_0;

		/// <summary>
		/// Allocates and constructs a native instance with its info field unset.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass69_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First of the two predicates. It runs natively against the stored info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170059, XrefRangeEnd = 170067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetNewEnemy_b__0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetNewEnemy_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Second predicate, with its own handle but the same info value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetNewEnemy_b__1(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetNewEnemy_b__1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolved by nested name and initialised before its lookups, in the same order as the
		/// other nested classes.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "info");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100667904);
			NativeMethodInfoPtr__SetNewEnemy_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100667905);
			NativeMethodInfoPtr__SetNewEnemy_b__1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100667906);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance.
		/// </summary>
		public __c__DisplayClass69_0(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the stored NPC_Info directly, using the write barrier on store.
		/// </summary>
		public unsafe NPC_Info info
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new NPC_Info(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested class holding one RoomName value and one predicate that tests an NPC against it in
	/// native code.
	/// </summary>
	[ObfuscatedName("AI_Manager/<>c__DisplayClass70_0")]
	public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the location field. The field holds a value type, so it is accessed by raw
		/// read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_location;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetGuardsInLocation_b__0_Internal_Boolean_NPC_References_0;

		/// <summary>
		/// Allocates and constructs a native instance, so location starts at the default RoomName
		/// value.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass70_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one NPC in native code using the stored location.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetGuardsInLocation_b__0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGuardsInLocation_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolved under the outer class and initialised before the location field and the methods
		/// are looked up.
		/// </summary>
		static __c__DisplayClass70_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_Manager>.NativeClassPtr, "<>c__DisplayClass70_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
			NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "location");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100667907);
			NativeMethodInfoPtr__GetGuardsInLocation_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100667908);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance.
		/// </summary>
		public __c__DisplayClass70_0(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// RoomName is read and written in place as a value. No write barrier is needed because the
		/// field stores no object reference.
		/// </summary>
		public unsafe RoomName location
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
				return *(RoomName*)(void*)intPtr;
			}
			set
			{
				*(RoomName*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)) = value;
			}
		}
	}
}
