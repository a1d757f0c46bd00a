/*
 * Gives managed code a typed handle on a native IL2CPP delegate class, built on the multicast
 * delegate proxy. Its static constructor runs once, before the type is first used. It finds the
 * native class and then the pointers to four delegate methods. Constructing an instance just
 * passes an existing native pointer to the base.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_DFT_IFFTREAL_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr));

	/// <summary>
	/// Accepts a pointer to a delegate object that already lives in the IL2CPP runtime and leaves
	/// its handling to the base class.
	/// </summary>
	public DSP_DFT_IFFTREAL_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_DFT_IFFTREAL_FUNC()
	{
		// The class pointer goes into a store shared per type, so it must be set before the token
		// lookups, which resolve methods against it.
		Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_DFT_IFFTREAL_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100673578);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100673579);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100673580);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100673581);
	}
}
