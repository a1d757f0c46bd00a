/*
 * Mirrors a native parameter description for a boolean as an explicitly laid-out struct. When the
 * type loads, it finds the IL2CPP class, runs that class's static initializer, and then looks up
 * both fields by name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_BOOL
{
	[FieldOffset(0)]
	public bool defaultval;

	/// <summary>
	/// The bool sits at offset 0 and bytes 1 to 7 are padding, so this pointer starts at 8. With an
	/// 8-byte IntPtr the struct spans 16 bytes.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr valuenames;

	private static readonly IntPtr NativeFieldInfoPtr_defaultval;

	private static readonly IntPtr NativeFieldInfoPtr_valuenames;

	static DSP_PARAMETER_DESC_BOOL()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC_BOOL");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr);
		NativeFieldInfoPtr_defaultval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "defaultval");
		NativeFieldInfoPtr_valuenames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "valuenames");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr));
		}
	}
}
