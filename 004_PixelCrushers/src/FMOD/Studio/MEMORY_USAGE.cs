/*
 * Mirrors a native struct of three 32-bit counters with a managed struct of the same layout, so
 * values can be copied between the two sides by value. The static constructor finds the native
 * class, runs its class initializer, and looks up the native info of each field by name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct MEMORY_USAGE
	{
		static MEMORY_USAGE()
		{
			Il2CppClassPointerStore<MEMORY_USAGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "MEMORY_USAGE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MEMORY_USAGE>.NativeClassPtr);
			MEMORY_USAGE.NativeFieldInfoPtr_exclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MEMORY_USAGE>.NativeClassPtr, "exclusive");
			MEMORY_USAGE.NativeFieldInfoPtr_inclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MEMORY_USAGE>.NativeClassPtr, "inclusive");
			MEMORY_USAGE.NativeFieldInfoPtr_sampledata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MEMORY_USAGE>.NativeClassPtr, "sampledata");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MEMORY_USAGE>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_exclusive;

		private static readonly IntPtr NativeFieldInfoPtr_inclusive;

		private static readonly IntPtr NativeFieldInfoPtr_sampledata;

		/// <summary>
		/// Explicit offsets 0, 4 and 8 place the three ints back to back, 12 bytes in all, in the
		/// same order as the native fields.
		/// </summary>
		[FieldOffset(0)]
		public int exclusive;

		[FieldOffset(4)]
		public int inclusive;

		[FieldOffset(8)]
		public int sampledata;
	}
}
