/*
 * Wraps a native IL2CPP delegate type whose Invoke, according to its field names, takes the state
 * and two Int32 values, all by reference. On first use of the type, the static constructor
 * resolves the native class by name. It then resolves each of four delegate methods by token
 * against that class. Constructing an instance needs an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_GETSPEAKERMODE_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_byref_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// Both Int32 values are by reference, so EndInvoke repeats them to return their final values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr));

	public DSP_GETSPEAKERMODE_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_GETSPEAKERMODE_FUNC()
	{
		// The class pointer has to be stored before the token lookups, which each read it back
		// from the shared store.
		Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETSPEAKERMODE_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100673558);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100673559);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100673560);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100673561);
	}
}
