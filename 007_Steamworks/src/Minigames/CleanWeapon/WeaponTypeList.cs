/*
 * Gives managed code access to a native IL2CPP ScriptableObject holding a list of WeaponTypeHolder
 * objects. The static constructor resolves the class pointer, then the list field handle and two
 * method handles. The list property reads and writes that field directly in native memory.
 * WeaponList runs the native getter instead.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Minigames.CleanWeapon
{
	public class WeaponTypeList : ScriptableObject
	{
		private static readonly nint NativeFieldInfoPtr_list;

		private static readonly nint NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_WeaponTypeHolder_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponTypeList>.NativeClassPtr));

		public unsafe List<WeaponTypeHolder> list
		{
			get
			{
				// The field's address is the object pointer plus the field offset; the stored
				// pointer is read there with no native call.
				nint intPtr = ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)));
				nint intPtr2 = *(nint*)(void*)intPtr;
				List<WeaponTypeHolder> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new List<WeaponTypeHolder>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call lets the garbage collector track the new list reference
				// that replaces the old one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Results of native code, not a raw field read; this may differ from list if the native
		/// getter does more than return the field.
		/// </summary>
		public unsafe List<WeaponTypeHolder> WeaponList
		{
			[CallerCount(7)]
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A separate zeroed exception slot is passed, and it is only checked for
				// an exception after this call.
				nint exception = 0;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_WeaponTypeHolder_0, ptr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = value;
				// Zero becomes null; otherwise a new List wrapper is made over the returned native
				// list on every call.
				return ((intPtr != 0) ? new List<WeaponTypeHolder>(intPtr) : null)!;
			}
		}

		[CallerCount(0)]
		public unsafe WeaponTypeList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTypeList>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static WeaponTypeList()
		{
			// The class pointer must be set before class init and the field and token lookups that
			// use it.
			Il2CppClassPointerStore<WeaponTypeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "WeaponTypeList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTypeList>.NativeClassPtr);
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTypeList>.NativeClassPtr, "list");
			NativeMethodInfoPtr_get_WeaponList_Public_get_List_1_WeaponTypeHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeList>.NativeClassPtr, 100681976);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeList>.NativeClassPtr, 100681977);
		}

		/// <summary>
		/// Wraps an existing native pointer only; no native allocation or constructor runs.
		/// </summary>
		public WeaponTypeList(nint a)
			: base(a)
		{
		}
	}
}
