/*
 * Exposes a native IL2CPP delegate type whose Invoke, going by its field names, takes the state by
 * reference, followed by an Int32, two Single values and an IntPtr, all by value. The static
 * constructor finds the class in its assembly and namespace, then resolves four method pointers on
 * it by token. Instances wrap existing native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_PAN_SUMMONOMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_IntPtr_AsyncCallback_Object_0;

	/// <summary>
	/// Only the by-reference state comes back at EndInvoke; the by-value Int32, Single and IntPtr
	/// arguments stay with BeginInvoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PAN_SUMMONOMATRIX_FUNC>.NativeClassPtr));

	public DSP_PAN_SUMMONOMATRIX_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_PAN_SUMMONOMATRIX_FUNC()
	{
		// Must come before the token lookups, which resolve methods within the class pointer
		// stored here.
		Il2CppClassPointerStore<DSP_PAN_SUMMONOMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMMONOMATRIX_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOMATRIX_FUNC>.NativeClassPtr, 100673582);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOMATRIX_FUNC>.NativeClassPtr, 100673583);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOMATRIX_FUNC>.NativeClassPtr, 100673584);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMMONOMATRIX_FUNC>.NativeClassPtr, 100673585);
	}
}
