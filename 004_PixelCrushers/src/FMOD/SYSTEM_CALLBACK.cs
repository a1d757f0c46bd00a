/*
 * Wraps a native IL2CPP delegate type whose call takes a pointer, a system callback type and three
 * more pointers, and returns a RESULT. Its static constructor caches the native class and four
 * method handles. EndInvoke uses one of those handles to call through the runtime and unbox the
 * answer. A managed Func with the same parameters converts implicitly into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD;

public sealed class SYSTEM_CALLBACK : Il2CppSystem.MulticastDelegate
{
	[CallerCount(0)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks up front that the wrapper still refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Dispatches through the virtual method slot of the object's real class, collecting any
		// exception in exc.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Rethrows any native exception as a managed one before the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its payload as RESULT.
		return *(RESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	static SYSTEM_CALLBACK()
	{
		// Sets the class pointer before the token lookups that depend on it.
		Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SYSTEM_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100672502);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100672503);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100672504);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100672505);
	}

	/// <summary>
	/// Attaches this wrapper to a native delegate that already exists.
	/// </summary>
	public SYSTEM_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr));

	/// <summary>
	/// The Func arguments match Invoke: pointer, callback type, then three pointers.
	/// </summary>
	public static unsafe implicit operator SYSTEM_CALLBACK(Func<IntPtr, SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr, IntPtr, RESULT> d)
	{
		return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SYSTEM_CALLBACK>(d);
	}
}
