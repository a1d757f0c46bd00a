/*
 * Wraps a Unity ScriptableObject that lives in the IL2CPP runtime, so managed code can reach its
 * list of DayQuestOrder entries. The static constructor resolves the native class, the
 * _dayQuestOrders field and two methods once, and every accessor then uses these cached handles.
 * DayQuestOrders calls the native getter through il2cpp_runtime_invoke. _dayQuestOrders reads and
 * writes the field's memory directly at its runtime offset. A zero native pointer comes back as
 * null; any other pointer is wrapped in a new managed List on each read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DaysQuestOrder : ScriptableObject
{
	public unsafe Il2CppSystem.Collections.Generic.List<DayQuestOrder> DayQuestOrders
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. A native exception is stored in exc and rethrown as a
			// managed exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayQuestOrders_Public_get_List_1_DayQuestOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A fresh wrapper is built around the returned pointer each time, so two reads give
			// distinct managed objects over one native list.
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DayQuestOrder>(obj);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__dayQuestOrders;

	private static readonly IntPtr NativeMethodInfoPtr_get_DayQuestOrders_Public_get_List_1_DayQuestOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe DaysQuestOrder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DaysQuestOrder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor allocates the native object first. Only then is the native
		// parameterless constructor run on it, so the object is both allocated and initialised by
		// the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DaysQuestOrder()
	{
		// This has to run before any other member, because every handle below is resolved against
		// this class pointer.
		Il2CppClassPointerStore<DaysQuestOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DaysQuestOrder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DaysQuestOrder>.NativeClassPtr);
		NativeFieldInfoPtr__dayQuestOrders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DaysQuestOrder>.NativeClassPtr, "_dayQuestOrders");
		NativeMethodInfoPtr_get_DayQuestOrders_Public_get_List_1_DayQuestOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaysQuestOrder>.NativeClassPtr, 100673464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaysQuestOrder>.NativeClassPtr, 100673465);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The list getters and other
	/// wrappers use it to hand out pointers from the runtime.
	/// </summary>
	public DaysQuestOrder(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DaysQuestOrder>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<DayQuestOrder> _dayQuestOrders
	{
		get
		{
			// The field address is the object's base plus the offset the runtime reports for
			// _dayQuestOrders. Reading it this way skips the native getter entirely.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayQuestOrders));
			IntPtr obj = *(IntPtr*)num;
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DayQuestOrder>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayQuestOrders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
