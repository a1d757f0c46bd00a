/*
 * Binds the managed Factory struct to its native IL2CPP class. The static constructor finds that
 * class in Assembly-CSharp-firstpass.dll and initialises it. It then caches two native method
 * pointers, looked up by metadata token, in read-only fields. The Il2CppType property turns the
 * stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD
{
	/// <summary>
	/// Holds no managed data; the explicit one-byte layout gives the empty struct a fixed size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1)]
	public struct Factory
	{
		static Factory()
		{
			Il2CppClassPointerStore<Factory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "Factory");
			// Runs the native class's static initialisation before any of its methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory>.NativeClassPtr);
			Factory.NativeMethodInfoPtr_System_Create_Public_Static_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory>.NativeClassPtr, 100672592);
			Factory.NativeMethodInfoPtr_FMOD5_System_Create_Private_Static_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory>.NativeClassPtr, 100672593);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set only in the static constructor, so it is fixed once the type has loaded.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Create_Public_Static_RESULT_byref_System_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Create_Private_Static_RESULT_byref_IntPtr_0;
	}
}
