/*
 * Wraps a native IL2CPP delegate type for managed use. On first use of the type, the static
 * constructor locates the native class by assembly, namespace and name, then fetches its
 * constructor, Invoke, BeginInvoke and EndInvoke handles by metadata token from that class.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD;

public sealed class DSP_PAN_SUMSTEREOMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Going by its name, Invoke takes a byref DSP_STATE, an int, three floats, an int and an
	/// IntPtr, and returns RESULT. That is one float fewer than the mono-to-surround delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_PAN_SUMSTEREOMATRIX_FUNC()
	{
		// The class is found here by string names, while the method lookups that follow go by
		// token inside this class.
		Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSTEREOMATRIX_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100673586);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100673587);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100673588);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100673589);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an already existing native delegate given by its pointer.
	/// </summary>
	public DSP_PAN_SUMSTEREOMATRIX_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
