/*
 * Gives managed code a typed handle to a native IL2CPP delegate type. The static constructor finds
 * the native class by assembly, namespace and name, stores it in the per-type pointer store, then
 * resolves four method handles against that class by metadata token. The type property and the
 * pointer constructor both depend on that stored class.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD;

public sealed class DSP_PAN_GETROLLOFFGAIN_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The name records Invoke's native signature: a byref DSP_STATE, a rolloff type, three floats
	/// and a byref float, returning RESULT.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0;

	static DSP_PAN_GETROLLOFFGAIN_FUNC()
	{
		// This must run before the token lookups below, because each of them reads the class
		// pointer stored here.
		Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_GETROLLOFFGAIN_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100673602);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100673603);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100673604);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100673605);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Takes a pointer to an existing native delegate instance and hands it to the base wrapper.
	/// </summary>
	public DSP_PAN_GETROLLOFFGAIN_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
