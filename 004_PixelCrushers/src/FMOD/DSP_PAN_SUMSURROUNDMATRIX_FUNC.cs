/*
 * Provides a managed wrapper for a native IL2CPP delegate type. When the type loads, the static
 * constructor looks up the native class by assembly, namespace and name and saves it in the
 * per-type pointer store. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * handles from that saved class by metadata token.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD;

public sealed class DSP_PAN_SUMSURROUNDMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Going by its name, Invoke takes a byref DSP_STATE, two ints, five floats, an int, an IntPtr
	/// and DSP_PAN_SURROUND_FLAGS, and returns RESULT.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_0;

	/// <summary>
	/// Invoke's parameters come first, followed by an AsyncCallback and a state object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_PAN_SUMSURROUNDMATRIX_FUNC()
	{
		Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSURROUNDMATRIX_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673590);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673591);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673592);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673593);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native delegate instance given by its pointer.
	/// </summary>
	public DSP_PAN_SUMSURROUNDMATRIX_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
