/*
 * Represents a native IL2CPP delegate type as a managed wrapper. The static constructor first
 * stores the native class, found by assembly, namespace and name, in the per-type pointer store.
 * It then resolves the four delegate methods from that class by metadata token.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD;

public sealed class DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Going by its name, Invoke takes a byref DSP_STATE, an int, five floats, an int and an
	/// IntPtr, and returns RESULT.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0;

	/// <summary>
	/// BeginInvoke has the same parameters as Invoke, followed by an AsyncCallback and a state
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC()
	{
		// The class pointer is written first, because every GetIl2CppMethodByToken call below
		// passes it in.
		Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673598);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673599);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673600);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673601);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Takes a pointer to an existing native delegate instance and passes it to the base wrapper.
	/// </summary>
	public DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
