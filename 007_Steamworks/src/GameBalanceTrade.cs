/*
 * Exposes a native runtime object of class GameBalanceTrade to managed code and reads and writes
 * its integer trade and grease balance values. The static constructor runs once, before any member
 * is used. It looks up the native class, initialises it, and caches handles to its fields and
 * methods. The PascalCase getters run the native getter methods through the runtime. The field
 * properties instead read and write raw memory at each field's offset inside the native object.
 * Every value exposed here is a 32-bit int.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy over a native object. The instance state lives in native memory, and the
/// constructors hand the native pointer to the base class.
/// </summary>
[Serializable]
public class GameBalanceTrade : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the class before anything else, because the field and method lookups below take the
	/// class pointer as their input. il2cpp_runtime_class_init makes the native class's static
	/// initialisation run before any handle is used.
	/// </summary>
	static GameBalanceTrade()
	{
		Il2CppClassPointerStore<GameBalanceTrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBalanceTrade");
		IntPtr classPtr = Il2CppClassPointerStore<GameBalanceTrade>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by name, so each string must match the native field name exactly,
		// including case, as in FirstDayOfferGrease versus prisonerTradeCount.
		NativeFieldInfoPtr_prisonerTradeCount = IL2CPP.GetIl2CppField(classPtr, "prisonerTradeCount");
		NativeFieldInfoPtr_prisonerTradeMinDifferentItemCount = IL2CPP.GetIl2CppField(classPtr, "prisonerTradeMinDifferentItemCount");
		NativeFieldInfoPtr_prisonerTradeMaxDifferentItemCount = IL2CPP.GetIl2CppField(classPtr, "prisonerTradeMaxDifferentItemCount");
		NativeFieldInfoPtr_prisonerTradeMinCertainItemCount = IL2CPP.GetIl2CppField(classPtr, "prisonerTradeMinCertainItemCount");
		NativeFieldInfoPtr_prisonerTradeMaxCertainItemCount = IL2CPP.GetIl2CppField(classPtr, "prisonerTradeMaxCertainItemCount");
		NativeFieldInfoPtr_prisonerMinMoneyCount = IL2CPP.GetIl2CppField(classPtr, "prisonerMinMoneyCount");
		NativeFieldInfoPtr_prisonerMaxMoneyCount = IL2CPP.GetIl2CppField(classPtr, "prisonerMaxMoneyCount");
		NativeFieldInfoPtr_maxGiveItemDay = IL2CPP.GetIl2CppField(classPtr, "maxGiveItemDay");
		NativeFieldInfoPtr_FirstDayOfferGrease = IL2CPP.GetIl2CppField(classPtr, "FirstDayOfferGrease");
		NativeFieldInfoPtr_WaitTimeOfferNewGreaseAfterFault = IL2CPP.GetIl2CppField(classPtr, "WaitTimeOfferNewGreaseAfterFault");
		NativeFieldInfoPtr_CountChanceToFaultGrease = IL2CPP.GetIl2CppField(classPtr, "CountChanceToFaultGrease");
		NativeFieldInfoPtr_MinRespecToOfferGrease = IL2CPP.GetIl2CppField(classPtr, "MinRespecToOfferGrease");
		NativeFieldInfoPtr_MinPlayerLevelToGetGrease = IL2CPP.GetIl2CppField(classPtr, "MinPlayerLevelToGetGrease");

		// Methods are resolved by metadata token rather than by name. There is one handle per
		// native getter plus one for the constructor. None is fetched for the five grease fields,
		// so those are reachable only as raw fields.
		NativeMethodInfoPtr_get_PrisonerTradeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
		NativeMethodInfoPtr_get_PrisonerTradeMinDifferentItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
		NativeMethodInfoPtr_get_PrisonerTradeMaxDifferentItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
		NativeMethodInfoPtr_get_PrisonerTradeMinCertainItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
		NativeMethodInfoPtr_get_PrisonerTradeMaxCertainItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
		NativeMethodInfoPtr_get_PrisonerMinMoneyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
		NativeMethodInfoPtr_get_PrisonerMaxMoneyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
		NativeMethodInfoPtr_get_MaxGiveItemDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
	}
	/// <summary>
	/// Handles are static and shared by every instance, since field and method descriptors belong
	/// to the class, not to an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prisonerTradeCount;
	private static readonly IntPtr NativeFieldInfoPtr_prisonerTradeMinDifferentItemCount;
	private static readonly IntPtr NativeFieldInfoPtr_prisonerTradeMaxDifferentItemCount;
	private static readonly IntPtr NativeFieldInfoPtr_prisonerTradeMinCertainItemCount;
	private static readonly IntPtr NativeFieldInfoPtr_prisonerTradeMaxCertainItemCount;
	private static readonly IntPtr NativeFieldInfoPtr_prisonerMinMoneyCount;
	private static readonly IntPtr NativeFieldInfoPtr_prisonerMaxMoneyCount;
	private static readonly IntPtr NativeFieldInfoPtr_maxGiveItemDay;
	private static readonly IntPtr NativeFieldInfoPtr_FirstDayOfferGrease;
	private static readonly IntPtr NativeFieldInfoPtr_WaitTimeOfferNewGreaseAfterFault;
	private static readonly IntPtr NativeFieldInfoPtr_CountChanceToFaultGrease;
	private static readonly IntPtr NativeFieldInfoPtr_MinRespecToOfferGrease;
	private static readonly IntPtr NativeFieldInfoPtr_MinPlayerLevelToGetGrease;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerTradeCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerTradeMinDifferentItemCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerTradeMaxDifferentItemCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerTradeMinCertainItemCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerTradeMaxCertainItemCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerMinMoneyCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerMaxMoneyCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxGiveItemDay_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls a parameterless native method on this object. The runtime returns the int boxed, so
	/// the result is unboxed and its first four bytes are read as an int. Any native exception is
	/// stored in exception and rethrown as a managed exception before the unbox, so a failed call
	/// never reads a result. The method passed in must return an int, or the unboxed bytes are
	/// misread.
	/// </summary>
	private unsafe int InvokeInt32Getter(IntPtr method)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Builds a pointer to a field as the object's base address plus the field's offset. For
	/// example, an object at 0x1000 with a field offset of 0x14 gives 0x1014. The result is typed
	/// int*, so it is only meaningful for 32-bit integer fields, which all callers here are.
	/// </summary>
	private unsafe int* FieldPointer(IntPtr field)
	{
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		return (int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// These getters run native code, so any logic in the native getter applies. The lowercase
	/// properties further down skip that logic and read storage directly.
	/// </summary>
	public int PrisonerTradeCount
	{
		[CallerCount(2)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_PrisonerTradeCount_Public_get_Int32_0);
	}

	public int PrisonerTradeMinDifferentItemCount
	{
		[CallerCount(4)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_PrisonerTradeMinDifferentItemCount_Public_get_Int32_0);
	}

	public int PrisonerTradeMaxDifferentItemCount
	{
		[CallerCount(0)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_PrisonerTradeMaxDifferentItemCount_Public_get_Int32_0);
	}

	public int PrisonerTradeMinCertainItemCount
	{
		[CallerCount(0)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_PrisonerTradeMinCertainItemCount_Public_get_Int32_0);
	}

	public int PrisonerTradeMaxCertainItemCount
	{
		[CallerCount(1)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_PrisonerTradeMaxCertainItemCount_Public_get_Int32_0);
	}

	public int PrisonerMinMoneyCount
	{
		[CallerCount(0)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_PrisonerMinMoneyCount_Public_get_Int32_0);
	}

	public int PrisonerMaxMoneyCount
	{
		[CallerCount(2)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_PrisonerMaxMoneyCount_Public_get_Int32_0);
	}

	public int MaxGiveItemDay
	{
		[CallerCount(0)]
		get => InvokeInt32Getter(NativeMethodInfoPtr_get_MaxGiveItemDay_Public_get_Int32_0);
	}

	/// <summary>
	/// Allocates an empty native object through the chained constructor first, then runs the native
	/// constructor on it. The order matters because the invoke needs the pointer that the
	/// allocation produces.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameBalanceTrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBalanceTrade>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public GameBalanceTrade(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer, so it depends on the static constructor
	/// having resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameBalanceTrade>.NativeClassPtr));

	/// <summary>
	/// The setter writes straight into native memory and bypasses any native setter. Nothing checks
	/// the range or that a minimum stays at or below its maximum.
	/// </summary>
	public unsafe int prisonerTradeCount
	{
		get => *FieldPointer(NativeFieldInfoPtr_prisonerTradeCount);
		set => *FieldPointer(NativeFieldInfoPtr_prisonerTradeCount) = value;
	}

	/// <summary>
	/// prisonerTradeMinDifferentItemCount and the maximum below are separate fields. Writing one
	/// leaves the other unchanged, even if the minimum ends up above the maximum.
	/// </summary>
	public unsafe int prisonerTradeMinDifferentItemCount
	{
		get => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMinDifferentItemCount);
		set => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMinDifferentItemCount) = value;
	}

	public unsafe int prisonerTradeMaxDifferentItemCount
	{
		get => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMaxDifferentItemCount);
		set => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMaxDifferentItemCount) = value;
	}

	public unsafe int prisonerTradeMinCertainItemCount
	{
		get => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMinCertainItemCount);
		set => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMinCertainItemCount) = value;
	}

	public unsafe int prisonerTradeMaxCertainItemCount
	{
		get => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMaxCertainItemCount);
		set => *FieldPointer(NativeFieldInfoPtr_prisonerTradeMaxCertainItemCount) = value;
	}

	/// <summary>
	/// The money minimum and maximum follow the same rule as the item-count pairs: each is written
	/// on its own.
	/// </summary>
	public unsafe int prisonerMinMoneyCount
	{
		get => *FieldPointer(NativeFieldInfoPtr_prisonerMinMoneyCount);
		set => *FieldPointer(NativeFieldInfoPtr_prisonerMinMoneyCount) = value;
	}

	public unsafe int prisonerMaxMoneyCount
	{
		get => *FieldPointer(NativeFieldInfoPtr_prisonerMaxMoneyCount);
		set => *FieldPointer(NativeFieldInfoPtr_prisonerMaxMoneyCount) = value;
	}

	public unsafe int maxGiveItemDay
	{
		get => *FieldPointer(NativeFieldInfoPtr_maxGiveItemDay);
		set => *FieldPointer(NativeFieldInfoPtr_maxGiveItemDay) = value;
	}

	/// <summary>
	/// Unlike the trade fields above, the grease fields have no native getter handle, so these raw
	/// field properties are the only way to reach them.
	/// </summary>
	public unsafe int FirstDayOfferGrease
	{
		get => *FieldPointer(NativeFieldInfoPtr_FirstDayOfferGrease);
		set => *FieldPointer(NativeFieldInfoPtr_FirstDayOfferGrease) = value;
	}

	public unsafe int WaitTimeOfferNewGreaseAfterFault
	{
		get => *FieldPointer(NativeFieldInfoPtr_WaitTimeOfferNewGreaseAfterFault);
		set => *FieldPointer(NativeFieldInfoPtr_WaitTimeOfferNewGreaseAfterFault) = value;
	}

	public unsafe int CountChanceToFaultGrease
	{
		get => *FieldPointer(NativeFieldInfoPtr_CountChanceToFaultGrease);
		set => *FieldPointer(NativeFieldInfoPtr_CountChanceToFaultGrease) = value;
	}

	public unsafe int MinRespecToOfferGrease
	{
		get => *FieldPointer(NativeFieldInfoPtr_MinRespecToOfferGrease);
		set => *FieldPointer(NativeFieldInfoPtr_MinRespecToOfferGrease) = value;
	}

	/// <summary>
	/// Like every field property here, each access recomputes the address from the current object
	/// pointer and the cached offset instead of caching the pointer.
	/// </summary>
	public unsafe int MinPlayerLevelToGetGrease
	{
		get => *FieldPointer(NativeFieldInfoPtr_MinPlayerLevelToGetGrease);
		set => *FieldPointer(NativeFieldInfoPtr_MinPlayerLevelToGetGrease) = value;
	}
}
