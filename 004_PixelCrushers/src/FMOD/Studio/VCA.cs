/*
 * Mirrors the FMOD Studio VCA value type inside the IL2CPP runtime the same way Bus does: one
 * pointer-sized handle at offset 0, plus static pointers that the static constructor resolves
 * once. Its method pointers cover only ID, path, volume and handle checks.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout pins handle at offset 0, so the struct's bytes line up with the native
    /// single-handle value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VCA
    {
        /// <summary>
        /// Field info for handle, looked up by name; it reads IntPtr.Zero until the static
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        
        /// <summary>
        /// Public wrapper pointers, each fixed by the token passed for it in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        
        /// <summary>
        /// Pointers for the private static FMOD_Studio_VCA_* entries; as their suffixes show, each
        /// takes the VCA handle as its leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        
        /// <summary>
        /// Pointers for the instance helpers that check or reset the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
        
        // Fields
        [FieldOffset(0)]
        public IntPtr handle;
        
        // Static constructor
        static VCA()
        {
            // Must come first, because each lookup below reads this class pointer.
            Il2CppClassPointerStore<VCA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "VCA");
            // Initialises the native class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VCA>.NativeClassPtr);
            VCA.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCA>.NativeClassPtr, "handle");
            // Each token names one method of the VCA class; a token swapped between two lines
            // would swap which method those two fields point at.
            VCA.NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673917);
            VCA.NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673918);
            VCA.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673919);
            VCA.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673920);
            VCA.NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673921);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673922);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673923);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673924);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673925);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673926);
            VCA.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673927);
            VCA.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673928);
            VCA.NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100673929);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its native type handle and wraps that handle as an
                // Il2CppSystem.Type; reading the property first triggers the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VCA>.NativeClassPtr));
            }
        }
    }
}
