/*
 * Wraps a native IL2CPP delegate type as a managed class so that such delegates can be held and
 * passed by pointer. The static constructor resolves the native class once, by assembly, namespace
 * and name. It then looks up four delegate methods on that class by token. The instance
 * constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_DFT_FFTREAL_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke takes back only by-reference parameters, so only the state appears here. The Int32
	/// and IntPtr arguments are by value and stay with BeginInvoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr));

	public DSP_DFT_FFTREAL_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_DFT_FFTREAL_FUNC()
	{
		// Runs first because every token lookup below, and the Il2CppType property, read the class
		// pointer stored here.
		Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_DFT_FFTREAL_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100673574);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100673575);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100673576);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100673577);
	}
}
