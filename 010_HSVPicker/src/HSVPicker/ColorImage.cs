/*
 * Gives managed code access to the native HSVPicker.ColorImage MonoBehaviour, which holds a
 * ColorPicker reference and a UI Image. The static constructor resolves the class, two field
 * descriptors and four method pointers once, and the methods and properties below rely on them.
 * Awake, OnDestroy and the parameterless constructor only invoke the matching native method on
 * this object and rethrow any native exception. The picker and image properties read and write the
 * native fields directly by offset instead of calling native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Il2CppSystem;
using Il2CppSystem.Collections;
using HSVPicker;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Array = System.Array;
using IntPtr = System.IntPtr;
using String = System.String;
using UnityEngine.UI;

namespace HSVPicker
{
	public class ColorImage : MonoBehaviour
	{

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420085, XrefRangeEnd = 420109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native Awake takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr nativeMethodInfo = ColorImage.NativeMethodInfoPtr_Awake_Private_Void_0;
			IntPtr intPtr = default(IntPtr);
			// Invoking this runs the native Awake body on this object, in addition to any call
			// Unity makes itself.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420109, XrefRangeEnd = 420128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr nativeMethodInfo = ColorImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0;
			IntPtr intPtr = default(IntPtr);
			// Runs the native OnDestroy body on this object; any native exception is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe ColorImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorImage>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr nativeMethodInfo = ColorImage.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ColorImage()
		{
			Il2CppClassPointerStore<ColorImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorImage>.NativeClassPtr);
			// Field descriptors are looked up by name; the property accessors add their offset to
			// the object's address on every access.
			ColorImage.NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, "picker");
			ColorImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, "image");
			ColorImage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100663299);
			ColorImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100663300);
			ColorImage.NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100663301);
			ColorImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100663302);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorImage>.NativeClassPtr));
			}
		}

		public unsafe ColorPicker picker
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base plus the field's offset inside the native
				// object, for example base 4096 with offset 24 gives 4120.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_picker));
				ColorPicker result;
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer means the native field is unset and maps to null; otherwise a new
				// ColorPicker wrapper is created on each read, so two reads give distinct managed
				// objects for the same native one.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ColorPicker(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier instead of a raw pointer write, so
				// the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image image
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_image));
				Image result;
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// Same null mapping as picker: zero becomes null, anything else becomes a fresh
				// Image wrapper.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as picker, which keeps the new reference visible to the
				// garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native ColorImage without calling its native constructor.
		/// </summary>
		public ColorImage(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and used for every offset lookup of the picker
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_picker;

		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
