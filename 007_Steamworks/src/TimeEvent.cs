/*
 * Gives managed access to a native timed-callback object. The Callback and InvokeInTime fields are
 * read and written directly in the object's memory, at offsets the runtime supplies. Expired and
 * Update invoke their method handles directly, with no virtual lookup. The static constructor
 * prepares all of these before any member runs.
 */
using System;
using UnhollowerBaseLib;

public class TimeEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_InvokeInTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryInvoke_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported field
			// offset; the slot holds a native delegate pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no callback is set and maps to null; otherwise a new wrapper is
			// made around the native delegate.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), value == null ? ((IntPtr)0) : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float InvokeInTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvokeInTime));
			// The float is stored inline in the object and is read as a raw 4-byte value.
			return (float)(*(float*)(void*)intPtr);
		}
		// A plain value field needs no write barrier, so the float is written straight into
		// memory.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvokeInTime)) = value;
		}
	}

	public unsafe bool Expired
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed only after the exception check, because a failed call leaves
			// no result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TimeEvent()
	{
		Il2CppClassPointerStore<TimeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeEvent");
		// This initialises the native class before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr, "Callback");
		NativeFieldInfoPtr_InvokeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr, "InvokeInTime");
		NativeMethodInfoPtr__ctor_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr, 100672055u);
		NativeMethodInfoPtr_TryInvoke_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr, 100672056u);
		// These two methods are found by name and return type instead of by token.
		NativeMethodInfoPtr_get_Expired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr, false, "get_Expired", "System.Boolean");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeEvent>.NativeClassPtr, false, "Update", "System.Void");
	}

	public TimeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
