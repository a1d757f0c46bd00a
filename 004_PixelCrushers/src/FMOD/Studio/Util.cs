/*
 * Gives managed code a handle on a native static helper type with two ID parsing methods, one
 * taking a string and one a byte array, each with a Guid passed by reference. The static
 * constructor finds the class, runs its native class initializer and caches both method pointers
 * by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	/// <summary>
	/// With no instance fields, Size = 1 gives the struct a fixed one-byte layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1)]
	public struct Util
	{
		static Util()
		{
			Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "Util");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
			Util.NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100673637);
			Util.NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_ArrayOf_Byte_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100673638);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Util>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_ArrayOf_Byte_byref_Guid_0;
	}
}
