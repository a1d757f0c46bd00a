/*
 * Exposes a native IL2CPP instance of the Norsaza simple range attribute, reading and writing its
 * min and max floats in native memory. The static constructor resolves the class pointer,
 * initializes the class and caches both field handles before any accessor can run.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Norsaza
{
	public class BRangeSimpleAttribute : PropertyAttribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		static BRangeSimpleAttribute()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza", "BRangeSimpleAttribute");
			Il2CppClassPointerStore<BRangeSimpleAttribute>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(classPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
			// The constructor handle is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686535);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer.
		/// </summary>
		public BRangeSimpleAttribute(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BRangeSimpleAttribute>.NativeClassPtr));
			}
		}

		private unsafe float* FieldAddress(IntPtr field)
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a float pointer because every field read through this helper is a float.
			return (float*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		public unsafe float min
		{
			get { return *FieldAddress(NativeFieldInfoPtr_min); }
			set { *FieldAddress(NativeFieldInfoPtr_min) = value; }
		}

		public unsafe float max
		{
			get { return *FieldAddress(NativeFieldInfoPtr_max); }
			set { *FieldAddress(NativeFieldInfoPtr_max) = value; }
		}
	}
}
