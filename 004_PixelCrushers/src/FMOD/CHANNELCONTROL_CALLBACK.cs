/*
 * Wraps a native IL2CPP delegate type whose call takes a pointer, a channel-control type, a
 * callback type and two more pointers, and returns a RESULT. The static constructor looks up the
 * class and its method handles once, and EndInvoke relies on them. EndInvoke hands the call to the
 * runtime through one of those handles. The implicit conversion lets a managed Func of the same
 * shape stand in wherever this delegate type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD;

public sealed class CHANNELCONTROL_CALLBACK : Il2CppSystem.MulticastDelegate
{
	[CallerCount(0)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper no longer points to a native object, before any stack or
		// runtime work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Resolves the override on this object's actual runtime class, so a subclass's EndInvoke
		// is the one that runs. A managed exception thrown inside comes back through exc rather
		// than unwinding through native code.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The RESULT comes back boxed, so the object is unboxed and its payload read as the enum
		// value.
		return *(RESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	static CHANNELCONTROL_CALLBACK()
	{
		// The class pointer has to be stored first, because every token lookup below reads it.
		Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "CHANNELCONTROL_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100672506);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100672507);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100672508);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100672509);
	}

	/// <summary>
	/// Wraps an existing native delegate object, and no new native object is created here.
	/// </summary>
	public CHANNELCONTROL_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr));

	/// <summary>
	/// The Func parameters follow the native Invoke order: pointer, channel-control type, callback
	/// type, pointer, pointer.
	/// </summary>
	public static unsafe implicit operator CHANNELCONTROL_CALLBACK(Func<IntPtr, CHANNELCONTROL_TYPE, CHANNELCONTROL_CALLBACK_TYPE, IntPtr, IntPtr, RESULT> d)
	{
		return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CHANNELCONTROL_CALLBACK>(d);
	}
}
