/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code: each instance holds
 * a pointer to a native object, and every call and field access goes through that pointer. The
 * static constructor looks up the native class by assembly, namespace and name, initializes it,
 * and then caches the field and method handles that the other members depend on. The properties
 * read and write fields in place at the offset the runtime reports. Reference fields are written
 * through a GC write barrier and strings are converted at each access. The methods invoke the
 * native implementation and raise any native exception on the managed side.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace HSVPicker
{
    public class ColorLabel : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native "picker" field, set once in the static constructor. The property
        /// accessors ask the runtime for this field's byte offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_picker;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_prefix;

        private static readonly IntPtr NativeFieldInfoPtr_minValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly IntPtr NativeFieldInfoPtr_precision;

        private static readonly IntPtr NativeFieldInfoPtr_label;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each wrapper passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToDisplayString_Private_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420128, XrefRangeEnd = 420131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Receives the pointer to any exception thrown by the native call and stays zero when
            // the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Passes this object's native pointer as the instance and a null argument array,
            // because Awake takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorLabel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420131, XrefRangeEnd = 420179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Same invoke pattern as Awake: no arguments, and a slot that collects a native
            // exception.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorLabel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420179, XrefRangeEnd = 420223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Same invoke pattern as Awake, here targeting the native OnDestroy.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorLabel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420258, RefRangeEnd = 420260, XrefRangeStart = 420224, XrefRangeEnd = 420258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateValue()
        {
            // Runs the native UpdateValue on this object with no arguments. Any exception it
            // throws is re-raised below.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorLabel.NativeMethodInfoPtr_UpdateValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420270, XrefRangeEnd = 420275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before anything else, because
        /// every later field and method lookup takes that pointer. If this lookup fails, all
        /// handles below are unusable.
        /// </summary>
        static ColorLabel()
        {
            Il2CppClassPointerStore<ColorLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr);
            // Field handles are looked up by their native field name.
            ColorLabel.NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "picker");
            ColorLabel.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "type");
            ColorLabel.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "prefix");
            ColorLabel.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "minValue");
            ColorLabel.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "maxValue");
            ColorLabel.NativeFieldInfoPtr_precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "precision");
            ColorLabel.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "label");
            // Methods are looked up by metadata token rather than by name. Each handle must line
            // up with the wrapper that invokes it.
            ColorLabel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663303);
            ColorLabel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663304);
            ColorLabel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663305);
            ColorLabel.NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663306);
            ColorLabel.NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663307);
            ColorLabel.NativeMethodInfoPtr_UpdateValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663308);
            ColorLabel.NativeMethodInfoPtr_ConvertToDisplayString_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663309);
            ColorLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating. The getters of picker and
        /// label use the same pattern on their own wrapper types.
        /// </summary>
        public ColorLabel(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer that the static constructor
        /// cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr));
            }
        }

        public unsafe ColorPicker picker
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the picker field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_picker));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ColorPicker result;
                // A zero pointer stored in the field is returned as null. Otherwise a new wrapper
                // is created on every read, so two reads give two distinct managed objects for the
                // same native one.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ColorPicker(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer is taken once and reused for both the owner argument and the
                // field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector is told about the new reference. The value goes through the
                // conversion without the not-null check, unlike this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ColorValues type
        {
            get
            {
                // The field holds an enum value type, so it is read directly from the computed
                // address with no wrapping.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_type));
                return *(ColorValues*)(void*)intPtr;
            }
            // Writes the enum in place. No write barrier is used because no object reference is
            // stored.
            set
            {
                *(ColorValues*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe string prefix
        {
            get
            {
                // The field stores a pointer to a native string, not the characters themselves.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_prefix));
                // Converts the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Same barrier-based write as picker, for the prefix field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, and the resulting
                // pointer is what gets stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float minValue
        {
            get
            {
                // The address is computed the same way as for the other fields, using the minValue
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_minValue));
                // Reads the raw 32-bit float at that address, with no conversion or range check.
                return *(float*)(void*)intPtr;
            }
            // Writes the float directly. No clamping against maxValue happens here.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_minValue)) = value;
            }
        }

        public unsafe float maxValue
        {
            get
            {
                // Reads maxValue's raw float, with no check that it is at least minValue.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_maxValue));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_maxValue)) = value;
            }
        }

        public unsafe int precision
        {
            get
            {
                // precision is a plain int field, read and written in place like the floats.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_precision));
                return *(int*)(void*)intPtr;
            }
            // Any int is accepted, including negative values. No validation happens on this side.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_precision)) = value;
            }
        }

        public unsafe TMP_Text label
        {
            get
            {
                // Address of the label field inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_label));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMP_Text result;
                // Same null handling as picker: a zero pointer gives null, and anything else gets
                // a fresh TMP_Text wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                // Same barrier-based reference write as picker, so setting label follows the same
                // garbage-collector rules.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the TextMeshPro text component's native pointer into the label field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorLabel.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
