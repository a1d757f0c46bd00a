/*
 * Wraps a boxed runtime value type so that each field can be read and written through raw memory.
 * The static constructor resolves the class and one field handle per field. Each property then
 * adds that field's runtime offset to the object's address. Plain value fields are copied through
 * a typed pointer. Reference fields are written through the runtime's GC write barrier, and
 * strings are converted between the managed and runtime representations on every access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD
{
    [StructLayout(LayoutKind.Sequential)]
    public sealed class DSP_PARAMETER_DESC : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The address is the object pointer plus the field offset. For example, an object at
        /// address A with offset 16 is read at A+16.
        /// </summary>
        public unsafe DSP_PARAMETER_TYPE type
        {
            get
            {
                // type is stored inline, so get returns a copy of its bytes and set overwrites
                // them in place.
                return *(DSP_PARAMETER_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_type));
            }
            set
            {
                *(DSP_PARAMETER_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe Il2CppStructArray<byte> name
        {
            get
            {
                // The field holds a pointer to a runtime byte array rather than the bytes
                // themselves.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_name));
                Il2CppStructArray<byte> result;
                // A zero pointer means no array is assigned, so the getter returns null instead of
                // wrapping an empty address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get creates a new wrapper around the stored pointer.
                    result = new Il2CppStructArray<byte>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the write barrier so the runtime's garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> label
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_label));
                Il2CppStructArray<byte> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<byte>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes follow the same pattern as name, except that the value is a runtime
        /// string.
        /// </summary>
        public unsafe string description
        {
            get
            {
                // Each read converts the runtime string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_description)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write creates a runtime string from the managed value and stores it through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like type, desc is stored inline and copied whole by value. Changing a member of the
        /// returned copy leaves the object unchanged until the copy is assigned back.
        /// </summary>
        public unsafe DSP_PARAMETER_DESC_UNION desc
        {
            get
            {
                return *(DSP_PARAMETER_DESC_UNION*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc));
            }
            set
            {
                *(DSP_PARAMETER_DESC_UNION*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc)) = value;
            }
        }

        /// <summary>
        /// Every property depends on the field handles resolved here, and the class pointer has to
        /// be set before those lookups.
        /// </summary>
        static DSP_PARAMETER_DESC()
        {
            Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr);
            DSP_PARAMETER_DESC.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "type");
            DSP_PARAMETER_DESC.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "name");
            DSP_PARAMETER_DESC.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "label");
            DSP_PARAMETER_DESC.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "description");
            DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "desc");
        }

        /// <summary>
        /// Wraps an existing runtime object at the given address without creating a new one.
        /// </summary>
        public DSP_PARAMETER_DESC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_desc;
    }
}
