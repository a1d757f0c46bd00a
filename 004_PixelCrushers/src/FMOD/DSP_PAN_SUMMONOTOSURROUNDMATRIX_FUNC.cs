/*
 * Exposes a native IL2CPP delegate type to managed code as a wrapper class. The static constructor
 * resolves the native class once by assembly, namespace and type name and records it in the shared
 * per-type store. It then looks up the delegate's constructor, Invoke, BeginInvoke and EndInvoke
 * within that class by metadata token.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD;

public sealed class DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Going by its name, Invoke takes a byref DSP_STATE, an int, four floats, an int and an
	/// IntPtr, and returns RESULT.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke carries only the byref DSP_STATE and the async result, because that state is
	/// Invoke's only byref parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC()
	{
		Il2CppClassPointerStore<DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673594);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673595);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673596);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100673597);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer filled by the static constructor, turns it into a native
			// type handle, then into a runtime Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC>.NativeClassPtr));
		}
	}

	public DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
