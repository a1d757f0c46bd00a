/*
 * Gives managed code access to a native IL2CPP object of the game class PlayerLevelInfo, which
 * holds per-level data. The static constructor runs first and resolves the native class, its seven
 * field handles and its eight method handles. The getters without an underscore call the native
 * getter through il2cpp_runtime_invoke and rethrow any native exception. The underscored
 * properties skip the native methods and read or write the backing field at its runtime offset
 * from the object's address. Value fields are copied between native memory and managed values,
 * while the DaysQuestOrder reference and the rank string are wrapped or converted on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PlayerLevelInfo : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the pointer must already
	/// refer to a live PlayerLevelInfo.
	/// </summary>
	public PlayerLevelInfo(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe int RequiredExperience
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native pointer, so no native call is attempted on a
			// null object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Calls the native getter with no arguments; a native exception is returned through ex
			// rather than thrown, and the next line turns it into a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr_get_RequiredExperience_Public_get_Int32_0, intPtr, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native result is a boxed Int32, so unboxing gives a pointer to its payload; a
			// boxed 250, for example, reads back as 250.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe int SalaryAmount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr_get_SalaryAmount_Public_get_Int32_0, intPtr, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe DaysQuestOrder DaysQuestOrder
	{
		[CallerCount(604)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr_get_DaysQuestOrder_Public_get_DaysQuestOrder_0, intPtr, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A null native reference becomes null; otherwise a new wrapper is built on every
			// call, so two reads give distinct managed objects for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new DaysQuestOrder(intPtr2);
		}
	}
	public unsafe int SkillPoints
	{
		[CallerCount(2)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr_get_SkillPoints_Public_get_Int32_0, intPtr, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe QuestNameEnum NewQuest
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr_get_NewQuest_Public_get_QuestNameEnum_0, intPtr, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the native enum value and reinterprets its payload as the managed
			// QuestNameEnum.
			return *(QuestNameEnum*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe bool NewItemsInShop
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr_get_NewItemsInShop_Public_get_Boolean_0, intPtr, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	public unsafe string RankID
	{
		[CallerCount(6)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr_get_RankID_Public_get_String_0, intPtr, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Builds a new managed string from the returned native string on each call.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; if that constructor throws, the object is already
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerLevelInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerLevelInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
    private static readonly IntPtr NativeFieldInfoPtr__requiredExperience;
    private static readonly IntPtr NativeFieldInfoPtr__salaryAmount;
    private static readonly IntPtr NativeFieldInfoPtr__daysQuestOrder;
    private static readonly IntPtr NativeFieldInfoPtr__skillPoints;
    private static readonly IntPtr NativeFieldInfoPtr__newQuest;
    private static readonly IntPtr NativeFieldInfoPtr__newItemsInShop;
    private static readonly IntPtr NativeFieldInfoPtr__rankID;
    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredExperience_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SalaryAmount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DaysQuestOrder_Public_get_DaysQuestOrder_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillPoints_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NewQuest_Public_get_QuestNameEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NewItemsInShop_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RankID_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class must be found and initialized before
    /// field and method handles can be resolved from it, and every accessor in the class depends on
    /// these handles.
    /// </summary>
    static PlayerLevelInfo()
	{
		Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLevelInfo");
		// Makes sure the native class's static initialization has run before any of its members
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr);
		PlayerLevelInfo.NativeFieldInfoPtr__requiredExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, "_requiredExperience");
		PlayerLevelInfo.NativeFieldInfoPtr__salaryAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, "_salaryAmount");
		PlayerLevelInfo.NativeFieldInfoPtr__daysQuestOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, "_daysQuestOrder");
		PlayerLevelInfo.NativeFieldInfoPtr__skillPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, "_skillPoints");
		PlayerLevelInfo.NativeFieldInfoPtr__newQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, "_newQuest");
		PlayerLevelInfo.NativeFieldInfoPtr__newItemsInShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, "_newItemsInShop");
		PlayerLevelInfo.NativeFieldInfoPtr__rankID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, "_rankID");
		// Method handles are fetched by the numbers given here, which have to match the loaded
		// game assembly.
		PlayerLevelInfo.NativeMethodInfoPtr_get_RequiredExperience_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673469);
		PlayerLevelInfo.NativeMethodInfoPtr_get_SalaryAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673470);
		PlayerLevelInfo.NativeMethodInfoPtr_get_DaysQuestOrder_Public_get_DaysQuestOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673471);
		PlayerLevelInfo.NativeMethodInfoPtr_get_SkillPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673472);
		PlayerLevelInfo.NativeMethodInfoPtr_get_NewQuest_Public_get_QuestNameEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673473);
		PlayerLevelInfo.NativeMethodInfoPtr_get_NewItemsInShop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673474);
		PlayerLevelInfo.NativeMethodInfoPtr_get_RankID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673475);
		PlayerLevelInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr, 100673476);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into an Il2CppSystem.Type through the class's
			// type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerLevelInfo>.NativeClassPtr));
		}
	}
	public unsafe int _requiredExperience
	{
		get
		{
			// Adds the field's byte offset inside the native object to the object's address and
			// reads an int there, without calling the native getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__requiredExperience));
		}
		// Writes the int straight into native memory; a plain value needs no write barrier, unlike
		// the reference fields further down.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__requiredExperience)) = value;
		}
	}
	public unsafe int _salaryAmount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__salaryAmount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__salaryAmount)) = value;
		}
	}
	public unsafe DaysQuestOrder _daysQuestOrder
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__daysQuestOrder));
			return (intPtr == IntPtr.Zero) ? null : new DaysQuestOrder(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so the collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__daysQuestOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int _skillPoints
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__skillPoints));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__skillPoints)) = value;
		}
	}
	public unsafe QuestNameEnum _newQuest
	{
		get
		{
			return *(QuestNameEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__newQuest));
		}
		set
		{
			*(QuestNameEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__newQuest)) = value;
		}
	}
	public unsafe bool _newItemsInShop
	{
		get
		{
			// Reads the field as a managed bool at its native offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__newItemsInShop));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__newItemsInShop)) = value;
		}
	}
	public unsafe string _rankID
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__rankID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores it through the write
			// barrier, as with the other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevelInfo.NativeFieldInfoPtr__rankID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
