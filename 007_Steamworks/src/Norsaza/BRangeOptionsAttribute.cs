/*
 * Exposes a native IL2CPP instance of the Norsaza range-with-options attribute to managed code. It
 * reads and writes the instance's min and max floats and its options string array directly in
 * native memory. The static constructor first resolves the class pointer, runs the native class
 * initializer and looks up each field handle by name. Every accessor depends on those handles.
 * Each accessor finds its field by adding that field's native offset to the object's base address.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Norsaza
{
	public class BRangeOptionsAttribute : PropertyAttribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_ArrayOf_0;

		static BRangeOptionsAttribute()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza", "BRangeOptionsAttribute");
			Il2CppClassPointerStore<BRangeOptionsAttribute>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(classPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
			// The constructor handle is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686534);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer.
		/// </summary>
		public BRangeOptionsAttribute(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BRangeOptionsAttribute>.NativeClassPtr));
			}
		}

		private unsafe byte* FieldAddress(IntPtr field)
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offsets are relative to the object start, so a field at offset 12 lives at base +
			// 12.
			return self + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		public unsafe float min
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_min); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_min) = value; }
		}

		public unsafe float max
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_max); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_max) = value; }
		}

		public unsafe Il2CppStringArray options
		{
			get
			{
				// The slot holds a raw native array pointer, not a managed reference.
				IntPtr arrayPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_options);
				// A zero pointer yields null instead of an empty wrapper.
				return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				// Stores the reference through the GC write barrier so the collector sees the new
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
