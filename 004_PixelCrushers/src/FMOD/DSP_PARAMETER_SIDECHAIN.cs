/*
 * Mirrors a one-field struct as a plain layout with its int at offset 0. The static constructor
 * registers the matching runtime class, initialises it, and stores the handle for that field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DSP_PARAMETER_SIDECHAIN
    {
        /// <summary>
        /// Registering the class must come before the field lookup, which reads the stored class
        /// pointer.
        /// </summary>
        static DSP_PARAMETER_SIDECHAIN()
        {
            Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_SIDECHAIN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr);
            DSP_PARAMETER_SIDECHAIN.NativeFieldInfoPtr_sidechainenable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr, "sidechainenable");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_sidechainenable;

        /// <summary>
        /// Offset 0 puts this int at the very start of the struct's memory.
        /// </summary>
        [FieldOffset(0)]
        public int sidechainenable;
    }
}
