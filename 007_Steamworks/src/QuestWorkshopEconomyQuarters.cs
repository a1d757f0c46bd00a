/*
 * Exposes a native IL2CPP object of the game class QuestWorkshopEconomyQuarters to managed code,
 * routing every property, method and field access through the IL2CPP runtime API. The static
 * constructor must run before any member is used: it finds the native class, initializes it, and
 * caches field and method handles in the static IntPtr fields. Method wrappers pack arguments into
 * a stack array, pass the cached handle and this object's native pointer to il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox value-type results. Field wrappers skip the native
 * methods entirely and read or write memory at the field's offset inside the native object, using
 * a GC write barrier when storing references.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Each managed instance holds one native object pointer. Getters such as Instance and the list
/// fields build a new wrapper on each call rather than returning a cached one.
/// </summary>
public class QuestWorkshopEconomyQuarters : MonoBehaviour
{
	/// <summary>
	/// Handle of the static field read and written by _Instance_k__BackingField; set in the static
	/// constructor and zero until then.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Field handles from here to _CurrentBenefitsPerSecond are turned into byte offsets with
	/// il2cpp_field_get_offset on every access, so they must be resolved before any instance field
	/// wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_extraQuarters;

	private static readonly IntPtr NativeFieldInfoPtr_extraTools;

	private static readonly IntPtr NativeFieldInfoPtr_turningMachines;

	private static readonly IntPtr NativeFieldInfoPtr__CountQuarters_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__shopManager;

	private static readonly IntPtr NativeFieldInfoPtr__toolsInUse;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentBenefitsPerSecond_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper below
	/// hands one of them to il2cpp_runtime_invoke, and a zero handle would make that call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestWorkshopEconomyQuarters_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestWorkshopEconomyQuarters_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CountQuarters_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CountQuarters_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBenefitsPerSecond_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentBenefitsPerSecond_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUpgrades_Public_Void_ShopManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnBuyEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExtraQuarter_Public_Void_WorkshopStuff_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EaringWholePerSecond_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarningExtraQuarter_Private_Int32_WorkshopStuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWork_Public_Void_ToolsKindEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopWork_Public_Void_ToolsKindEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorkshopStuffByToolKind_Private_WorkshopStuff_ToolsKindEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_MachinesEnableToggle_Public_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MachineWorkEnable_Public_Void_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetOnBuyEvents_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetOnBuyEvents_b__19_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetOnBuyEvents_b__19_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetOnBuyEvents_b__19_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetOnBuyEvents_b__19_4_Private_Void_0;

	/// <summary>
	/// The native getter is static, so it is invoked with IntPtr.Zero as the instance argument.
	/// </summary>
	public static unsafe QuestWorkshopEconomyQuarters Instance
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155265, XrefRangeEnd = 155267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer if the call throws; RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception before the result is used.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestWorkshopEconomyQuarters_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, so callers must handle the case where no singleton has
			// been stored yet.
			return (!(intPtr == IntPtr.Zero)) ? new QuestWorkshopEconomyQuarters(intPtr) : null;
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155267, XrefRangeEnd = 155269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// Native invocation takes an array of argument pointers; one slot holds the object
			// pointer of value, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestWorkshopEconomyQuarters_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the other method wrappers, this one looks up the virtual method on the object's
	/// runtime class before invoking.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155269, XrefRangeEnd = 155271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the actual native class of
		// this object, so an override there runs instead of the base handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only wrapper; the same value can be read or overwritten directly through
	/// _CountQuarters_k__BackingField, which skips the native getter.
	/// </summary>
	public unsafe int CountQuarters
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_CountQuarters_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; il2cpp_object_unbox yields the address
			// of the payload, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Float counterpart of CountQuarters: the boxed native result is unboxed and read as a 32-bit
	/// float.
	/// </summary>
	public unsafe float CurrentBenefitsPerSecond
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_CurrentBenefitsPerSecond_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Passes the manager to native code as an object pointer; a null manager reaches the native
	/// method as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155271, XrefRangeEnd = 155272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUpgrades(ShopSystem.ShopManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_InitUpgrades_Public_Void_ShopManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed for the argument array.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155349, RefRangeEnd = 155351, XrefRangeStart = 155272, XrefRangeEnd = 155349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnBuyEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_SetOnBuyEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Computed by native code on each read; unlike CurrentBenefitsPerSecond it has no
	/// backing-field wrapper here, so the value can only be obtained through this call.
	/// </summary>
	public unsafe float EaringWholePerSecond
	{
		[UnhollowerBaseLib.Attributes.CallerCount(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155377, RefRangeEnd = 155380, XrefRangeStart = 155366, XrefRangeEnd = 155377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_EaringWholePerSecond_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sends the WorkshopStuff pointer as the single argument and unboxes the returned int.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(5)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155381, RefRangeEnd = 155386, XrefRangeStart = 155380, XrefRangeEnd = 155381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int EarningExtraQuarter(ShopSystem.WorkshopStuff stuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stuff);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_EarningExtraQuarter_Private_Int32_WorkshopStuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The Nullable&lt;bool&gt; is an IL2CPP value-type wrapper, so its argument slot must hold the
	/// address of the value, not an object pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155417, RefRangeEnd = 155418, XrefRangeStart = 155408, XrefRangeEnd = 155417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MachinesEnableToggle([Optional] Il2CppSystem.Nullable<bool> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unboxing the nullable's native box gives a pointer to its raw fields, which is what
		// il2cpp_runtime_invoke expects for a value-type argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_MachinesEnableToggle_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155424, XrefRangeEnd = 155443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestWorkshopEconomyQuarters()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The five _SetOnBuyEvents_b__19_N wrappers follow one pattern: each invokes its own cached
	/// handle on this object with no arguments and returns nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155443, XrefRangeEnd = 155445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetOnBuyEvents_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as _SetOnBuyEvents_b__19_0, using the handle for index 1.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155445, XrefRangeEnd = 155447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetOnBuyEvents_b__19_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, using the handle for index 2.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155447, XrefRangeEnd = 155449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetOnBuyEvents_b__19_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, using the handle for index 3.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155449, XrefRangeEnd = 155451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetOnBuyEvents_b__19_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, using the handle for index 4, the last of the five.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155451, XrefRangeEnd = 155453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetOnBuyEvents_b__19_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. The order matters: every field and method lookup
	/// below takes the class pointer, so it must be stored first.
	/// </summary>
	static QuestWorkshopEconomyQuarters()
	{
		// Finds the class by assembly file, namespace and name; the empty string means the class
		// sits in the global namespace.
		Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestWorkshopEconomyQuarters");
		// Makes the runtime run the native class's static initialization before any of its members
		// are touched through the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// exactly, including the angle-bracket forms for the backing fields.
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "<Instance>k__BackingField");
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_extraQuarters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "extraQuarters");
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_extraTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "extraTools");
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_turningMachines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "turningMachines");
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__CountQuarters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "<CountQuarters>k__BackingField");
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__shopManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "_shopManager");
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__toolsInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "_toolsInUse");
		QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__CurrentBenefitsPerSecond_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, "<CurrentBenefitsPerSecond>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each constant must match
		// the corresponding method of the native class.
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestWorkshopEconomyQuarters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666452);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestWorkshopEconomyQuarters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666453);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666454);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_CountQuarters_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666455);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_set_CountQuarters_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666456);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_CurrentBenefitsPerSecond_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666457);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_set_CurrentBenefitsPerSecond_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666458);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_InitUpgrades_Public_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666459);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_SetOnBuyEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666460);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_UpdateExtraQuarter_Public_Void_WorkshopStuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666461);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_get_EaringWholePerSecond_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666462);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_EarningExtraQuarter_Private_Int32_WorkshopStuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666463);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_StartWork_Public_Void_ToolsKindEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666464);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_StopWork_Public_Void_ToolsKindEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666465);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_GetWorkshopStuffByToolKind_Private_WorkshopStuff_ToolsKindEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666466);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_MachinesEnableToggle_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666467);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr_MachineWorkEnable_Public_Void_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666468);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666469);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666470);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666471);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666472);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666473);
		QuestWorkshopEconomyQuarters.NativeMethodInfoPtr__SetOnBuyEvents_b__19_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr, 100666474);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the getters in this class use it to turn
	/// raw pointers into wrappers.
	/// </summary>
	public QuestWorkshopEconomyQuarters(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestWorkshopEconomyQuarters>.NativeClassPtr));

	/// <summary>
	/// Static field wrapper that reads and writes the storage behind Instance directly, bypassing
	/// the native getter and setter.
	/// </summary>
	public static unsafe QuestWorkshopEconomyQuarters _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Static fields have no per-object offset, so the runtime copies the stored pointer
			// into the local value.
			IL2CPP.il2cpp_field_static_get_value(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__Instance_k__BackingField, &value);
			// As with Instance, a zero pointer becomes null and any other pointer gets a new
			// wrapper.
			return (!(value == IntPtr.Zero)) ? new QuestWorkshopEconomyQuarters(value) : null;
		}
		set
		{
			// Stores the native pointer of value, which is zero when value is null.
			IL2CPP.il2cpp_field_static_set_value(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__Instance_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field address is the object's base pointer plus the field offset; with the object at
	/// 0x1000 and an offset of 0x18, the list pointer is read from 0x1018.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> extraQuarters
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_extraQuarters));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer means the native list was never assigned, and the getter returns null
			// rather than an empty list.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_extraQuarters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as extraQuarters, applied to the extraTools list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> extraTools
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_extraTools));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_extraTools)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as extraQuarters, but the native list holds TurningMachine objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TurningMachine> turningMachines
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_turningMachines));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<TurningMachine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr_turningMachines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the raw int sits in the object's memory at the offset, so no unboxing is
	/// involved.
	/// </summary>
	public unsafe int _CountQuarters_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__CountQuarters_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__CountQuarters_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field read at its offset like the list fields, but the wrapper comes from
	/// Il2CppObjectPool.Get instead of a direct constructor call.
	/// </summary>
	public unsafe ShopSystem.ShopManager _shopManager
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__shopManager));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ShopSystem.ShopManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the list fields; a null value writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__shopManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ToolsKindEnum values, read and written with the same offset and write-barrier
	/// pattern as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ToolsKindEnum> _toolsInUse
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__toolsInUse));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ToolsKindEnum>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__toolsInUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field behind CurrentBenefitsPerSecond; reading it here skips the native getter,
	/// and writing it changes what that getter later sees.
	/// </summary>
	public unsafe float _CurrentBenefitsPerSecond_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__CurrentBenefitsPerSecond_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestWorkshopEconomyQuarters.NativeFieldInfoPtr__CurrentBenefitsPerSecond_k__BackingField)) = value;
		}
	}
}
