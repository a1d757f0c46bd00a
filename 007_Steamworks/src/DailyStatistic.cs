/*
 * Exposes a native runtime object's four fields (a statistic name, a float increase and two int
 * counters) as C# properties that read and write the native object's memory directly. The static
 * constructor must finish first: it resolves the class, runs its initializer and looks up each
 * field's handle. Each accessor then adds that field's offset to the object's base address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class DailyStatistic : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved once in the static constructor; every accessor turns one into a byte
	/// offset on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Statistic;

	private static readonly IntPtr NativeFieldInfoPtr_Increase;

	private static readonly IntPtr NativeFieldInfoPtr_DailyValue;

	private static readonly IntPtr NativeFieldInfoPtr_TotalValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EStatisticsNames_Single_Int32_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr));
		}
	}

	public unsafe EStatisticsNames Statistic
	{
		
		get
		{
			// Reads in place: the object's base address plus the field offset, cast to the enum's
			// pointer type. For example, base 0x1000 with offset 0x10 reads at 0x1010.
			EStatisticsNames result = *(EStatisticsNames*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_Statistic));
			return result;
		}
		set
		{
			// Writes straight into native memory, so native code sees the new value at once, with
			// no copy to sync.
			EStatisticsNames* ptr = (EStatisticsNames*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_Statistic));
			*ptr = value;
		}
	}

	public unsafe float Increase
	{
		
		get
		{
			// Same offset pattern, read as a 4-byte float.
			float result = *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_Increase));
			return result;
		}
		set
		{
			float* ptr = (float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_Increase));
			*ptr = value;
		}
	}

	public unsafe int DailyValue
	{
		
		get
		{
			// Same offset pattern, read as an int; TotalValue below differs only in its field
			// handle.
			int result = *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_DailyValue));
			return result;
		}
		set
		{
			int* ptr = (int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_DailyValue));
			*ptr = value;
		}
	}

	public unsafe int TotalValue
	{
		
		get
		{
			int result = *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_TotalValue));
			return result;
		}
		set
		{
			int* ptr = (int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DailyStatistic.NativeFieldInfoPtr_TotalValue));
			*ptr = value;
		}
	}

	static DailyStatistic()
	{
		// The class is looked up by assembly, an empty namespace and name; every later lookup
		// needs this pointer, so it comes first.
		Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DailyStatistic");
		// Runs the native class initializer before any field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr);
		DailyStatistic.NativeFieldInfoPtr_Statistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr, "Statistic");
		DailyStatistic.NativeFieldInfoPtr_Increase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr, "Increase");
		DailyStatistic.NativeFieldInfoPtr_DailyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr, "DailyValue");
		DailyStatistic.NativeFieldInfoPtr_TotalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr, "TotalValue");
		// The constructor method is resolved by token, not by name.
		DailyStatistic.NativeMethodInfoPtr__ctor_Public_Void_EStatisticsNames_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyStatistic>.NativeClassPtr, 100676160);
	}

	/// <summary>
	/// Wraps an existing native object at this address; nothing is allocated.
	/// </summary>
	public DailyStatistic(IntPtr a) : base(a)
	{
		
	}
}
