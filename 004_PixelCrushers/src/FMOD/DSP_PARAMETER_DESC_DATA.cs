/*
 * Mirrors a native parameter description that holds one int, datatype, at offset 0. When the type
 * loads, the static constructor finds the IL2CPP class, runs its static initializer, and then
 * looks up the datatype field by name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_DATA
{
	[FieldOffset(0)]
	public int datatype;

	private static readonly IntPtr NativeFieldInfoPtr_datatype;

	static DSP_PARAMETER_DESC_DATA()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC_DATA");
		// Runs the native class's static initializer before its field is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr);
		NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr, "datatype");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr));
		}
	}
}
