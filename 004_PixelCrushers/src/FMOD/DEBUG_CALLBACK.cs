/*
 * Wraps a native IL2CPP delegate type whose call takes debug flags, three string wrappers and an
 * int, and returns a RESULT. Method handles are found by token when the type first loads, and
 * EndInvoke uses them to dispatch into the runtime. The implicit operator turns a matching managed
 * Func into an instance of this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD;

public sealed class DEBUG_CALLBACK : Il2CppSystem.MulticastDelegate
{
	[CallerCount(0)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before the stack buffer is allocated if this wrapper has no native object behind
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Virtual lookup picks the override on the object's runtime class. Errors are reported
		// through exc instead of being thrown across the native boundary.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns any captured native exception into a managed throw, so the unbox below only runs
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed value type and is read in place as a RESULT.
		return *(RESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	static DEBUG_CALLBACK()
	{
		// The class has to be resolved before the method tokens, since each lookup is made against
		// this stored pointer.
		Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DEBUG_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100672498);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100672499);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100672500);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100672501);
	}

	/// <summary>
	/// Used when a native delegate pointer already exists and only needs a managed wrapper.
	/// </summary>
	public DEBUG_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr));

	/// <summary>
	/// The Func arguments line up with Invoke: flags, string wrapper, int, string wrapper, string
	/// wrapper.
	/// </summary>
	public static unsafe implicit operator DEBUG_CALLBACK(Func<DEBUG_FLAGS, StringWrapper, int, StringWrapper, StringWrapper, RESULT> d)
	{
		return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<DEBUG_CALLBACK>(d);
	}
}
