/*
 * Wraps a native IL2CPP object, nested inside ItemToInspect, that holds one Item reference, so
 * managed code can read and write that field through raw memory access. The static constructor
 * finds the nested native class, initialises it, and caches handles for the item field and three
 * methods. The item accessor uses the cached field handle to find where the field sits inside the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class ItemToInspect : MonoBehaviour
{
	public sealed partial class __c__DisplayClass153_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr));

		public unsafe Item item
		{
			get
			{
				// Reads the pointer stored at the object's base address plus the field offset the
				// runtime reports. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
				// native object.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				Item result;
				// A zero pointer means the native field holds null, so null is returned rather
				// than a wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// Each read creates a new managed wrapper around the same native object, so
					// two reads give two distinct wrapper instances.
					result = new Item(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through the GC write barrier so the collector sees the new reference. A
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c__DisplayClass153_0()
		{
			// The class pointer must be set first, because every later lookup and the item
			// accessor depend on it.
			Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<>c__DisplayClass153_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr);
			ItemToInspect.__c__DisplayClass153_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr, "item");
			ItemToInspect.__c__DisplayClass153_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr, 100675828);
			ItemToInspect.__c__DisplayClass153_0.NativeMethodInfoPtr__OverrideContraband_b__0_Internal_Boolean_Contraband_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr, 100675829);
			ItemToInspect.__c__DisplayClass153_0.NativeMethodInfoPtr__OverrideContraband_b__1_Internal_Boolean_Contraband_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr, 100675830);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass153_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
