/*
 * Gives managed code access to a native IL2CPP ColorSlider component, so it can read and write the
 * component's fields and call its Awake and OnDestroy methods. The static constructor runs first.
 * It looks up the native class, then resolves field handles by name and method handles by metadata
 * token into static read-only pointers. Each property adds its field's native offset to the
 * object's native address and reads or writes memory there. Each method passes its stored handle
 * to il2cpp_runtime_invoke, so the values live in the native object rather than in managed fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.TextCore;
using UnityEngine.UI;

namespace HSVPicker
{
	public class ColorSlider : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here, unlike the
		/// parameterless constructor further down.
		/// </summary>
		public unsafe ColorSlider(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr));

        public unsafe bool listen
		{
            get
			{
                // The bool is read in place at object address plus field offset, so the getter
                // returns a copy and the setter writes straight into native memory.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_listen));
			}
			set
			{
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_listen)) = value;
			}
		}

        public unsafe ColorPicker hsvpicker
		{
            get
			{
                // The field holds a native object pointer, and zero maps to null. Otherwise each
                // read builds a new ColorPicker proxy, so two reads give distinct managed objects
                // for the same native one.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_hsvpicker));
				ColorPicker result;
                if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
                    result = new ColorPicker(intPtr);
				}
                return result;
			}
			set
			{
                // The store goes through the IL2CPP GC write barrier so the native collector sees
                // the new reference instead of writing the pointer raw.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_hsvpicker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe Slider slider
		{
            get
			{
                // Follows the same pattern as hsvpicker: zero gives null, and any other pointer
                // gets a fresh Slider proxy on each read.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_slider));
				Slider result;
                if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
                    result = new Slider(intPtr);
				}
                return result;
			}
			set
			{
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe ColorValues type
		{
            get
			{
                // The enum is read as raw memory with no range check, so whatever value the native
                // field holds comes back unchanged.
                return *(ColorValues*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_type));
			}
			set
			{
                *(ColorValues*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSlider.NativeFieldInfoPtr_type)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420560, XrefRangeEnd = 420626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke reports a native exception through this pointer instead of
            // unwinding, so it starts at zero to mean no exception.
            IntPtr exc = default(IntPtr);
			// A null argument pointer is passed because Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ColorSlider.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a captured native exception into a managed throw; when exc is still zero, the
            // method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420626, XrefRangeEnd = 420681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
			// Uses the same invoke-then-raise sequence as Awake, with the OnDestroy handle.
			IL2CPP.il2cpp_runtime_invoke(ColorSlider.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ColorSlider()
		{
            Il2CppClassPointerStore<ColorSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorSlider");
            // Class initialisation needs the class pointer stored on the previous line, so the
            // lookup must come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr);
            // Field handles are resolved by name. The properties use them only to get the byte
            // offset within each native object.
            ColorSlider.NativeFieldInfoPtr_hsvpicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "hsvpicker");
            ColorSlider.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "type");
            ColorSlider.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "slider");
            ColorSlider.NativeFieldInfoPtr_listen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "listen");
            // Method handles are resolved by metadata token rather than by name; Awake, OnDestroy
            // and the parameterless constructor each hand their handle to il2cpp_runtime_invoke.
            ColorSlider.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100663359);
            ColorSlider.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100663360);
            ColorSlider.NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100663361);
            ColorSlider.NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100663362);
            ColorSlider.NativeMethodInfoPtr_SliderChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100663363);
            ColorSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100663364);
		}
		
		[CallerCount(0)]
		public unsafe ColorSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr))
		{
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ColorSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// These stay zero until the static constructor fills them, so every property and method
        /// depends on that lookup having run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hsvpicker;
		
        private static readonly IntPtr NativeFieldInfoPtr_type;
		
        private static readonly IntPtr NativeFieldInfoPtr_slider;

        private static readonly IntPtr NativeFieldInfoPtr_listen;
		
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		
        private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;
		
        private static readonly IntPtr NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;
		
        private static readonly IntPtr NativeMethodInfoPtr_SliderChanged_Private_Void_Single_0;
		
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
