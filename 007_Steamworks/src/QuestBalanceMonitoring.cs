/*
 * Wraps the native QuestBalanceMonitoring class, a QuestBalanceIncydents subtype, with the same
 * pattern as the laundry wrapper but for a single value. The static constructor resolves the class
 * pointer, the allTime field handle and two method handles. AllTime calls the native getter
 * through the runtime and unboxes its float. allTime reads or writes the field directly in the
 * object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class QuestBalanceMonitoring : QuestBalanceIncydents
{
	public unsafe float AllTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A native exception is returned through intPtr and raised on the next line, before
			// the boxed float in intPtr2 is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceMonitoring.NativeMethodInfoPtr_get_AllTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156243, XrefRangeEnd = 156244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QuestBalanceMonitoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceMonitoring>.NativeClassPtr))
	{
		// By this point the chained IntPtr constructor has bound this wrapper to a newly allocated
		// native object, and the native constructor is now run on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceMonitoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestBalanceMonitoring()
	{
		// Resolved before the field and method lookups, because all of them take this pointer.
		Il2CppClassPointerStore<QuestBalanceMonitoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceMonitoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceMonitoring>.NativeClassPtr);
		QuestBalanceMonitoring.NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceMonitoring>.NativeClassPtr, "allTime");
		QuestBalanceMonitoring.NativeMethodInfoPtr_get_AllTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceMonitoring>.NativeClassPtr, 100666667);
		QuestBalanceMonitoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceMonitoring>.NativeClassPtr, 100666668);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public QuestBalanceMonitoring(IntPtr A_0) : base(A_0)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_allTime;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceMonitoring>.NativeClassPtr));
		}
	}

	public unsafe float allTime
	{
		get
		{
			// The field address is the object pointer plus the field offset. Reading here skips
			// the native getter that AllTime calls.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceMonitoring.NativeFieldInfoPtr_allTime);
			return *(float*)((void*)intPtr);
		}
		set
		{
			// A direct write, with no native code or exception check involved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceMonitoring.NativeFieldInfoPtr_allTime);
			*(float*)((void*)intPtr) = value;
		}
	}
}
