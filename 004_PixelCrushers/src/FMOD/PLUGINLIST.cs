/*
 * Binds the managed PLUGINLIST struct to the native IL2CPP class of the same name. The static
 * constructor resolves the class by assembly, namespace and name, runs its native class
 * initializer, and caches pointers to its "type" and "description" fields. Il2CppType exposes the
 * class as a runtime Type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct PLUGINLIST
	{
		static PLUGINLIST()
		{
			Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "PLUGINLIST");
			// Runs the native class's static initialization once the pointer is stored, before any
			// field metadata is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr, "type");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr, "description");
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_description;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr));
			}
		}
	}
}
