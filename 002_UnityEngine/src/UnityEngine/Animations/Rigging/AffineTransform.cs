/*
 * Exposes a rigid transform value, a Vector3 translation plus a Quaternion rotation held by the
 * IL2CPP runtime, to managed code. The static constructor resolves the native class and
 * initializes it. It also looks up the field and method handles once. The identity getter then
 * invokes the native getter through those handles and copies the unboxed result, while the
 * backing-field property reads the static field's storage directly. Reading translation or
 * rotation needs no runtime call, because the explicit layout matches the native struct byte for
 * byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Threading;
using Thread = System.Threading.Thread;
using Unity;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// The value type's memory is laid out to match the native struct, so a pointer to unboxed
    /// native data can be dereferenced straight into it.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct AffineTransform
    {
        /// <summary>
        /// The static constructor fills these handles in once, and after that they are only read;
        /// each native call or field access below goes through one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_translation;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        private static readonly IntPtr NativeFieldInfoPtr__identity_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_InverseTransform_Public_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_AffineTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_InverseMul_Public_AffineTransform_AffineTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_AffineTransform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_AffineTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_Quaternion_AffineTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_AffineTransform_0;

        /// <summary>
        /// Offsets are fixed by hand. Vector3 is three floats, or 12 bytes, so rotation starts at
        /// byte 12. Quaternion adds four more floats, making the struct 28 bytes in all.
        /// </summary>
        [FieldOffset(0)]
        public Vector3 translation;
        [FieldOffset(12)]
        public Quaternion rotation;

        public static unsafe AffineTransform identity
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800181, XrefRangeEnd = 800185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // This is a static getter, so it passes a null instance and a null argument array.
                // A native exception comes back through exc rather than as a managed throw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AffineTransform.NativeMethodInfoPtr_get_identity_Public_Static_get_AffineTransform_0, IntPtr.Zero, (void**)null, ref exc);
                // A non-zero exc becomes a managed exception before the result is touched, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value comes back boxed. Unboxing gives a pointer to its raw 28 bytes, and
                // dereferencing copies them into a new AffineTransform, so changes to the returned
                // value do not reach the runtime.
                return *(UnityEngine.Animations.Rigging.AffineTransform*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Order matters here. The class pointer is stored and the class initialized first, because
        /// every later lookup takes that pointer as input.
        /// </summary>
        static AffineTransform()
        {
            Il2CppClassPointerStore<AffineTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", nameof(AffineTransform));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr);
            AffineTransform.NativeFieldInfoPtr_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, nameof(translation));
            AffineTransform.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, nameof(rotation));
            // This field is looked up by its literal runtime name, since angle brackets cannot
            // appear in a C# identifier and nameof cannot produce it.
            AffineTransform.NativeFieldInfoPtr__identity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, "<identity>k__BackingField");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // three multiply operators each get their own distinct handle.
            AffineTransform.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664047);
            AffineTransform.NativeMethodInfoPtr_Set_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664048);
            AffineTransform.NativeMethodInfoPtr_Transform_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664049);
            AffineTransform.NativeMethodInfoPtr_InverseTransform_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664050);
            AffineTransform.NativeMethodInfoPtr_Inverse_Public_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664051);
            AffineTransform.NativeMethodInfoPtr_InverseMul_Public_AffineTransform_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664052);
            AffineTransform.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_AffineTransform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664053);
            AffineTransform.NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664054);
            AffineTransform.NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_Quaternion_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664055);
            AffineTransform.NativeMethodInfoPtr_op_Multiply_Public_Static_AffineTransform_AffineTransform_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664056);
            AffineTransform.NativeMethodInfoPtr_get_identity_Public_Static_get_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr, 100664057);
        }

        /// <summary>
        /// Wraps the runtime type behind the stored class pointer as a managed Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AffineTransform>.NativeClassPtr)); }

        public static unsafe AffineTransform _identity_k__BackingField
        {
            get
            {
                AffineTransform value;
                // Copies the static field's current value straight into the local's memory without
                // calling the identity getter, so anything that getter does is skipped.
                IL2CPP.il2cpp_field_static_get_value(AffineTransform.NativeFieldInfoPtr__identity_k__BackingField, (void*)(&value));
                return value;
            }
        }
    }
}
