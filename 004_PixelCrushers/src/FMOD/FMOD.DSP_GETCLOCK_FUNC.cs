/*
 * Stands in for a native IL2CPP delegate type whose Invoke, as the field names record, passes the
 * state plus one UInt64 and two UInt32 values, all by reference. The static constructor locates
 * the native class first and then four method pointers on it. An instance is only a wrapper around
 * a native object pointer handed to its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_GETCLOCK_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_AsyncCallback_Object_0;

	/// <summary>
	/// All three value parameters are by reference, so EndInvoke lists them again to hand their
	/// final values back after the asynchronous call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr));

	public DSP_GETCLOCK_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_GETCLOCK_FUNC()
	{
		// The later GetIl2CppMethodByToken calls depend on this class pointer, so this assignment
		// has to stay first.
		Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETCLOCK_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr, 100673562);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr, 100673563);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr, 100673564);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr, 100673565);
	}
}
