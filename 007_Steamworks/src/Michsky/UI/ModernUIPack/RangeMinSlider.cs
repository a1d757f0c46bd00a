/*
 * Exposes a native IL2CPP RangeMinSlider object to managed code as a Slider subclass. The static
 * constructor resolves the class pointer and the field and method handles once. The properties
 * then read and write the native object's fields directly, at offsets taken from those handles.
 * The parameterless constructor allocates a native instance and runs its native constructor. Every
 * accessor works through this wrapper's native pointer, so it needs a wrapper bound to a live
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Michsky.UI.ModernUIPack
{
    public class RangeMinSlider : UnityEngine.UI.Slider
    {
        /// <summary>
        /// Field handle, set by the static constructor, whose offset locates maxSlider inside the
        /// native object; label and numberFormat use the same scheme.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxSlider;

        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeFieldInfoPtr_numberFormat;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Protected_Virtual_Void_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object, binds it through the pointer constructor, then invokes
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe RangeMinSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr))
        {
            // Receives an exception pointer from the native call; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RangeMinSlider.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref intPtr);
            // Turns a native failure into a managed exception, so construction does not quietly
            // return a half-initialized object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RangeMinSlider()
        {
            // The class lookup must come first, since every field and method handle below is
            // resolved against this class pointer.
            Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "RangeMinSlider");
            // Runs the native class initializer before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr);

            RangeMinSlider.NativeFieldInfoPtr_maxSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr, "maxSlider");
            RangeMinSlider.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr, "label");
            RangeMinSlider.NativeFieldInfoPtr_numberFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr, "numberFormat");

            // These method handles are looked up by metadata token rather than by name.
            RangeMinSlider.NativeMethodInfoPtr_Set_Protected_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr, 100684158);
            RangeMinSlider.NativeMethodInfoPtr_Refresh_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr, 100684159);
            RangeMinSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr, 100684160);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public RangeMinSlider(IntPtr pointer) : base(pointer)
        {
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeMinSlider>.NativeClassPtr));

		public unsafe RangeMaxSlider maxSlider {
            get
            {
                // Reads the raw object pointer stored at the field's offset; a zero pointer yields
                // null rather than a wrapper around nothing.
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeMinSlider.NativeFieldInfoPtr_maxSlider));
                // Each read builds a new wrapper, so two reads return distinct managed objects
                // over the same native one.
                return pointer == IntPtr.Zero ? null : new RangeMaxSlider(pointer);
            }
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector sees
				// the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RangeMinSlider.NativeFieldInfoPtr_maxSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMPro.TextMeshProUGUI label {
            get
            {
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeMinSlider.NativeFieldInfoPtr_label));
				return pointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RangeMinSlider.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public unsafe string numberFormat {
            get
            {
                // Converts the native string stored at the field's offset into a managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeMinSlider.NativeFieldInfoPtr_numberFormat)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, then stored through the
                // write barrier like the object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RangeMinSlider.NativeFieldInfoPtr_numberFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
