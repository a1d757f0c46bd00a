/*
 * Binds this managed struct to the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll. The static constructor runs once, on first use, and caches the
 * class pointer and the pointers to the native "type" and "piecewiselinearmapping" fields. The
 * Il2CppType property then turns the cached class pointer into a runtime Type object.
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
	public struct DSP_PARAMETER_FLOAT_MAPPING
	{
		static DSP_PARAMETER_FLOAT_MAPPING()
		{
			// The class pointer must be stored first, because the initialization call and both
			// field lookups below read it back from the store.
			Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_FLOAT_MAPPING");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "type");
			NativeFieldInfoPtr_piecewiselinearmapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "piecewiselinearmapping");
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_piecewiselinearmapping;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its type handle, then wraps that handle in an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr));
			}
		}
	}
}
