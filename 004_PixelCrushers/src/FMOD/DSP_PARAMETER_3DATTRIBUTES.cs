/*
 * Mirrors a two-part 3D attribute block as a plain struct with fixed field offsets. The static
 * constructor registers the matching runtime class and stores handles for its two fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DSP_PARAMETER_3DATTRIBUTES
    {
        static DSP_PARAMETER_3DATTRIBUTES()
        {
            // The class pointer must be stored and the class initialised first, because both field
            // lookups below take that pointer.
            Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_3DATTRIBUTES");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr);
            DSP_PARAMETER_3DATTRIBUTES.NativeFieldInfoPtr_relative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr, "relative");
            DSP_PARAMETER_3DATTRIBUTES.NativeFieldInfoPtr_absolute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr, "absolute");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_relative;

        private static readonly IntPtr NativeFieldInfoPtr_absolute;

        [FieldOffset(0)]
        public ATTRIBUTES_3D relative;

        /// <summary>
        /// absolute begins 48 bytes in, so relative must fit in bytes 0 to 47. Moving either offset
        /// changes the memory layout that code reading this struct expects.
        /// </summary>
        [FieldOffset(48)]
        public ATTRIBUTES_3D absolute;
    }
}
