/*
 * Gives managed code a struct whose memory matches an IL2CPP value type that holds two native
 * pointers at explicit offsets. The static constructor finds and initialises the IL2CPP class,
 * stores its pointer, and caches a handle for each field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct PLUGIN_INSTANCE_PROPERTIES
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_dsp;

	[FieldOffset(0)]
	public IntPtr name;

	/// <summary>
	/// Offset 8 puts dsp directly after name when IntPtr is 8 bytes wide, as it is in a 64-bit
	/// process.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr dsp;

	static PLUGIN_INSTANCE_PROPERTIES()
	{
		Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "PLUGIN_INSTANCE_PROPERTIES");
		// This runs the IL2CPP type's own static setup before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "name");
		NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "dsp");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr));
}
