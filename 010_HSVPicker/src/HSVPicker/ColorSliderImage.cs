/*
 * Exposes the native IL2CPP class HSVPicker.ColorSliderImage to managed code as a MonoBehaviour
 * proxy. The static constructor resolves the native class, its four fields and its methods once.
 * Each instance member then works on the native object pointer held by the base class. Methods
 * forward through il2cpp_runtime_invoke with no arguments and rethrow native exceptions as managed
 * ones. Properties read or write the native field memory directly at offsets taken from the field
 * handles, and reference-typed fields go through the GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace HSVPicker
{
    public class ColorSliderImage : MonoBehaviour
    {
        /// <summary>
        /// Native field handle, filled in by the static constructor and turned into a byte offset
        /// by il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_picker;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_direction;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed as the
        /// first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegenerateTexture_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe RectTransform rectTransform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420688, XrefRangeEnd = 420691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this proxy's native pointer; the value is discarded here and fetched
                // again as the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                void** ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ColorSliderImage.NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
                // Turns a non-zero ex into a managed exception, so the wrapping below only runs
                // once the native call has completed.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;

                // A zero pointer maps to null. Otherwise each read builds a new RectTransform
                // proxy, so two reads give different managed objects for the same native one.
                return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420691, XrefRangeEnd = 420697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Same pattern as the getter above: the native Awake runs with no arguments, and its
            // return pointer carries nothing for a void method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorSliderImage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420697, XrefRangeEnd = 420749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = null;
            // Forwards to the native OnEnable; a native exception surfaces as a managed one on the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorSliderImage.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420749, XrefRangeEnd = 420793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = null;
            // Forwards to the native OnDisable with the same invoke-then-rethrow sequence.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorSliderImage.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420793, XrefRangeEnd = 420804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = null;
            // Forwards to the native OnDestroy with the same invoke-then-rethrow sequence.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorSliderImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 420906, RefRangeEnd = 420909, XrefRangeStart = 420805, XrefRangeEnd = 420906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegenerateTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** ptr = null;
            // Runs the native RegenerateTexture on this object, using the handle resolved by token
            // in the static constructor; it takes no arguments and returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorSliderImage.NativeMethodInfoPtr_RegenerateTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        public unsafe ColorSliderImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            void** ptr = null;
            // Runs the native parameterless constructor on the object just allocated, so native
            // field initialisation happens after the managed proxy is bound to it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorSliderImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ColorSliderImage()
        {
            // The class pointer must be stored first because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorSliderImage");
            // Initialises the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly or
            // the handle will not refer to that field.
            ColorSliderImage.NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "picker");
            ColorSliderImage.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "type");
            ColorSliderImage.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "direction");
            ColorSliderImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "image");
            // Methods are found by metadata token rather than by name; each token is bound to one
            // specific native method of this class.
            ColorSliderImage.NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663365);
            ColorSliderImage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663366);
            ColorSliderImage.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663367);
            ColorSliderImage.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663368);
            ColorSliderImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663369);
            ColorSliderImage.NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663370);
            ColorSliderImage.NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663371);
            ColorSliderImage.NativeMethodInfoPtr_RegenerateTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663372);
            ColorSliderImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr,
                100663373);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor above also ends up here.
        /// </summary>
        public ColorSliderImage(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
            Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr));

        /// <summary>
        /// Reference field: the getter reads a raw native pointer, and the setter stores one
        /// through the write barrier.
        /// </summary>
        public unsafe ColorPicker picker
        {
            get
            {
                // Field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, and one pointer-sized value is
                // read there.
                IntPtr destination_StructPtr = (IntPtr)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_picker));
                IntPtr intPtr = *(IntPtr*) destination_StructPtr;
                // A zero pointer gives null; otherwise a new ColorPicker proxy is created on each
                // read.
                return (intPtr == IntPtr.Zero) ? null : new ColorPicker(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the
                // new reference; a plain pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)
                    (intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field copied straight to and from native memory, so no write barrier is
        /// involved. The managed ColorValues layout must match the native one for the copy to be
        /// correct.
        /// </summary>
        public unsafe ColorValues type
        {
            get
            {
                IntPtr source_StructPtr = (IntPtr)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_type));
                return *(ColorValues*)source_StructPtr;
            }
            set
            {
                IntPtr destination_StructPtr = (IntPtr)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_type));
                *(ColorValues*) destination_StructPtr = value;
            }
        }

        /// <summary>
        /// Same direct copy as type, here for the Slider.Direction enum stored in the native
        /// object.
        /// </summary>
        public unsafe Slider.Direction direction
        {
            get
            {
                IntPtr source_StructPtr = (IntPtr)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_direction));
                return *(Slider.Direction*)source_StructPtr;
            }
            set
            {
                IntPtr destination_StructPtr = (IntPtr)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_direction));
                *(Slider.Direction*) destination_StructPtr = value;
            }
        }

        /// <summary>
        /// Reference field handled like picker: a raw pointer read, wrapped in a new RawImage proxy
        /// when it is non-zero.
        /// </summary>
        public unsafe RawImage image
        {
            get
            {
                IntPtr destination_StructPtr = (IntPtr)
                    (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_image));
                IntPtr intPtr = *(IntPtr*) destination_StructPtr;
                RawImage result;
                // A zero field value means no image is assigned, and the getter returns null
                // instead of wrapping it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RawImage(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with picker, the write barrier keeps the native GC aware of the newly stored
                // RawImage reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorSliderImage.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
