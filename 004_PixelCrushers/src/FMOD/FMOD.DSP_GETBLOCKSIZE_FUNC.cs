/*
 * Represents a native IL2CPP delegate type whose Invoke, as the field names record, takes the
 * state and an unsigned 32-bit value, both by reference. On first use, the static constructor
 * finds the native class and resolves four delegate methods on it by token. Instances wrap native
 * pointers only.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD;

public sealed class DSP_GETBLOCKSIZE_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt32_AsyncCallback_Object_0;

	/// <summary>
	/// Both parameters of Invoke are by reference, and EndInvoke returns by-reference parameters,
	/// so both reappear here alongside the IAsyncResult.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr));

	/// <summary>
	/// Wraps a delegate object the runtime already holds; no native object is created here.
	/// </summary>
	public DSP_GETBLOCKSIZE_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	static DSP_GETBLOCKSIZE_FUNC()
	{
		// Resolved before the methods because each token lookup needs this class pointer;
		// Il2CppType reads the same stored value.
		Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETBLOCKSIZE_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100673554);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100673555);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100673556);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100673557);
	}
}
