/*
 * Wraps an IL2CPP delegate type so managed code can hold it, create it from a Func, and finish
 * asynchronous calls on it. The static constructor resolves the class and four method handles by
 * token and caches them in static fields. The IntPtr constructor wraps an existing native
 * delegate, and the implicit operator builds one from a managed Func. EndInvoke dispatches through
 * the native object's virtual method lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace FMOD.Studio;

public sealed class SYSTEM_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws at once if this wrapper has no native object, before any argument buffer is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke expects an array of argument pointers, and here its single slot holds
		// the IAsyncResult's object pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		// The virtual lookup picks the override for the runtime type, and intPtr receives any
		// exception the call throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Rethrows a native exception as a managed one before the return value is read, because
		// intPtr2 may not hold a boxed result in that case.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// RESULT comes back boxed, so the value is copied out of the unboxed payload.
		return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static SYSTEM_CALLBACK()
	{
		Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "SYSTEM_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100673612);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100673613);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100673614);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100673615);
	}

	/// <summary>
	/// Only wraps an existing IL2CPP delegate pointer and creates no native object.
	/// </summary>
	public SYSTEM_CALLBACK(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr));

	public static implicit operator SYSTEM_CALLBACK(Func<IntPtr, SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr, RESULT> a)
	{
		// ConvertDelegate builds an IL2CPP delegate whose calls are forwarded to the managed Func.
		return DelegateSupport.ConvertDelegate<SYSTEM_CALLBACK>(a);
	}
}
