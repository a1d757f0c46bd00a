/*
 * Lets managed code refer to a native IL2CPP delegate type whose Invoke passes the state and an
 * IntPtr, both by reference. The static constructor resolves the class once and then four method
 * pointers covering the delegate's constructor and its invoke forms. An instance is only created
 * around a native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_GETUSERDATA_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_IntPtr_AsyncCallback_Object_0;

	/// <summary>
	/// Because the IntPtr is by reference, EndInvoke takes it too, so the value written during the
	/// call can be read back.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native delegate pointer and passes it unchanged to the base.
	/// </summary>
	public DSP_GETUSERDATA_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_GETUSERDATA_FUNC()
	{
		// Placed first because the lookups below pass this class pointer to
		// GetIl2CppMethodByToken.
		Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETUSERDATA_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100673570);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100673571);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100673572);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100673573);
	}
}
