/*
 * Wraps a native IL2CPP object of class DayQuestOrder, a ScriptableObject holding a list of
 * QuestNameEnum values. The static constructor resolves the class, field and method handles once,
 * and every accessor below goes through them. QuestsDay calls the native getter, while questsDay
 * reads and writes the field directly at its offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DayQuestOrder : ScriptableObject
{
	static DayQuestOrder()
	{
		// The class pointer must be stored first, because the field and method lookups that follow
		// all take it.
		Il2CppClassPointerStore<DayQuestOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DayQuestOrder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayQuestOrder>.NativeClassPtr);
		DayQuestOrder.NativeFieldInfoPtr_questsDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayQuestOrder>.NativeClassPtr, "questsDay");
		// The getter and constructor are found by metadata token rather than by name.
		DayQuestOrder.NativeMethodInfoPtr_get_QuestsDay_Public_get_List_1_QuestNameEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayQuestOrder>.NativeClassPtr, 100666493);
		DayQuestOrder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayQuestOrder>.NativeClassPtr, 100666494);
	}

	public DayQuestOrder(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DayQuestOrder>.NativeClassPtr));
		}
	}

	public unsafe List<QuestNameEnum> QuestsDay
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr values = default(IntPtr);
			// The getter is invoked with no arguments; values receives any native exception
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DayQuestOrder.NativeMethodInfoPtr_get_QuestsDay_Public_get_List_1_QuestNameEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref values);
			// A native exception is rethrown here, before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(values);
			// A zero native pointer becomes null; otherwise the native list pointer is wrapped.
			return (!(intPtr == IntPtr.Zero)) ? new List<QuestNameEnum>(intPtr) : null;
		}
	}

	public unsafe List<QuestNameEnum> questsDay
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset looked up at
			// run time.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DayQuestOrder.NativeFieldInfoPtr_questsDay)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new List<QuestNameEnum>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the collector tracks the newly
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DayQuestOrder.NativeFieldInfoPtr_questsDay))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155640, XrefRangeEnd = 155657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DayQuestOrder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayQuestOrder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DayQuestOrder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_questsDay;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestsDay_Public_get_List_1_QuestNameEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
