/*
 * Provides the managed face of a native IL2CPP delegate type whose Invoke takes the state and one
 * Int32, both by reference. Its static constructor fills the per-type class pointer store and then
 * four private method info fields. The instance constructor passes a native pointer straight to
 * the base.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_GETSAMPLERATE_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// The Int32 is by reference, so it is returned through EndInvoke as well as being passed to
	/// BeginInvoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr));

	/// <summary>
	/// Takes an existing native delegate pointer; no native allocation happens here.
	/// </summary>
	public DSP_GETSAMPLERATE_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_GETSAMPLERATE_FUNC()
	{
		// Every line after this one looks up methods inside the class found here, so it must stay
		// the first statement.
		Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETSAMPLERATE_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100673550);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100673551);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100673552);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100673553);
	}
}
