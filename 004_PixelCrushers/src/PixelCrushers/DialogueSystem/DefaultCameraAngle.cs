/*
 * Exposes a managed wrapper around a native runtime object of the DefaultCameraAngle class. The
 * static constructor caches the native class, its cameraAngle field and its parameterless
 * constructor. The property reads and writes that field directly in the wrapped object's memory.
 * One constructor wraps an existing native pointer, and the other allocates a new native object
 * and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace PixelCrushers.DialogueSystem
{
    public class DefaultCameraAngle : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_cameraAngle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string cameraAngle
        {
            get
            {
                // The field address is the wrapped object's native pointer plus the field offset,
                // which is resolved from the cached field handle; each read converts the stored
                // native string to a new managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCameraAngle.NativeFieldInfoPtr_cameraAngle));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the GC
                // write barrier, so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultCameraAngle.NativeFieldInfoPtr_cameraAngle)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public DefaultCameraAngle(IntPtr ptr) : base(ptr) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49275, XrefRangeEnd = 49280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultCameraAngle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor; it stays zero on success,
            // and RaiseExceptionIfNecessary rethrows a nonzero value as a managed exception.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DefaultCameraAngle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DefaultCameraAngle()
        {
            Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DefaultCameraAngle");
            // The native class is initialized before its field and constructor handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr);
            DefaultCameraAngle.NativeFieldInfoPtr_cameraAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr, "cameraAngle");
            DefaultCameraAngle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr, 100667948);
        }
    }
}
