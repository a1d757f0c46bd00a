/*
 * Mirrors an IL2CPP value type as a struct of two unsigned 32-bit words at fixed byte offsets, so
 * its memory matches the runtime's layout. The static constructor binds the type to its IL2CPP
 * class and caches both field handles before Il2CppType can be read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct PARAMETER_ID
{
	private static readonly IntPtr NativeFieldInfoPtr_data1;

	private static readonly IntPtr NativeFieldInfoPtr_data2;

	[FieldOffset(0)]
	public uint data1;

	/// <summary>
	/// data2 starts right after the 4-byte data1, which makes the struct 8 bytes in all.
	/// </summary>
	[FieldOffset(4)]
	public uint data2;

	static PARAMETER_ID()
	{
		// The class pointer is stored first because the class init and the field lookups below all
		// read it.
		Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "PARAMETER_ID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr);
		NativeFieldInfoPtr_data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data1");
		NativeFieldInfoPtr_data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data2");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr));
}
