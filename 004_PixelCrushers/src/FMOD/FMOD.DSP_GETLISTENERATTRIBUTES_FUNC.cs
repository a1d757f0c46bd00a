/*
 * Maps a native IL2CPP delegate type onto a managed class that derives from the multicast delegate
 * proxy. When the type is first used, the static constructor looks up the class in its assembly
 * and namespace. It then fetches four method info pointers from it by token. Instances are created
 * only from an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_GETLISTENERATTRIBUTES_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_IntPtr_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke carries the by-reference Int32 but not the IntPtr, because only by-reference
	/// parameters are returned at the end of an asynchronous call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr));

	public DSP_GETLISTENERATTRIBUTES_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_GETLISTENERATTRIBUTES_FUNC()
	{
		// Sets the shared class pointer that the following lookups and Il2CppType rely on, so the
		// order here matters.
		Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETLISTENERATTRIBUTES_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr, 100673566);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr, 100673567);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr, 100673568);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr, 100673569);
	}
}
