/*
 * Exposes a static rigging utility class from the IL2CPP runtime to managed code by holding native
 * handles to its members and forwarding calls through the IL2CPP API. The static constructor
 * resolves the native class and runs its class initializer. It then caches the field handle that
 * k_SqrEpsilon reads and a set of method handles, one of which Sum invokes. C# runs that
 * constructor before either member is first touched. Sum packs its argument into a native argument
 * array, invokes the native method, turns any native exception into a managed one and unboxes the
 * float result.
 */
using System;
using UnityEngine;

#pragma warning disable 0109

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Declared abstract, so its members are reached statically, and its only instance constructor
    /// takes an existing native object pointer.
    /// </summary>
    public abstract class AnimationRuntimeUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field k_SqrEpsilon, filled by the static constructor and
        /// passed to il2cpp_field_static_get_value by the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_SqrEpsilon;

        /// <summary>
        /// Each method handle below is resolved by metadata token in the static constructor. Each
        /// name's suffix spells out the native visibility, return type and parameter types, which
        /// gives the two Select and two Sum overloads distinct names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SolveTwoBoneIK_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadOnlyTransformHandle_ReadOnlyTransformHandle_Single_Single_Single_AffineTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriangleAngle_Private_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SolveFABRIK_Public_Static_Boolean_byref_NativeArray_1_Vector3_byref_NativeArray_1_Single_Vector3_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sum_Internal_Static_Single_AnimationJobCache_CacheIndex_Int32_0;

        /// <summary>
        /// Handle for the NativeArray overload that Sum below invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sum_Public_Static_Single_NativeArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PassThrough_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static float Sum(global::Unity.Collections.NativeArray<float> floatBuffer)
        {
            // Receives a pointer to any exception the native call throws, and stays zero on
            // success.
            IntPtr zero = default(IntPtr);
            // Native argument array with one slot, matching the method's single parameter; stack
            // allocation means it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(floatBuffer));
            // IntPtr.Zero is passed as the instance because the native method is static, and the
            // float result comes back boxed.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sum_Public_Static_Single_NativeArray_1_Single_0, IntPtr.Zero, (void**)ptr, ref zero);
            // Checks the exception slot before the result is touched, so a native failure surfaces
            // as a managed exception rather than an unbox of a bad pointer.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing gives a pointer to the float payload inside the boxed result, and
            // dereferencing it returns the value.
            return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs once before the first use of any static member. Order matters, because every lookup
        /// below needs the class pointer stored on the first line.
        /// </summary>
        static AnimationRuntimeUtils()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AnimationRuntimeUtils");
            // Runs the native class's static initialization so that static fields such as
            // k_SqrEpsilon hold their values before they are read.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by metadata
            // token.
            NativeFieldInfoPtr_k_SqrEpsilon = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, "k_SqrEpsilon");
            NativeMethodInfoPtr_SolveTwoBoneIK_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadOnlyTransformHandle_ReadOnlyTransformHandle_Single_Single_Single_AffineTransform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_TriangleAngle_Private_Static_Single_Single_Single_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_SolveFABRIK_Public_Static_Boolean_byref_NativeArray_1_Vector3_byref_NativeArray_1_Single_Vector3_Single_Single_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_Square_Public_Static_Single_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_Select_Public_Static_Single_Single_Single_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_Select_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3_Vector3_Vector3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_Sum_Internal_Static_Single_AnimationJobCache_CacheIndex_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_Sum_Public_Static_Single_NativeArray_1_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_PassThrough_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664070);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public AnimationRuntimeUtils(IntPtr obj0) : base(obj0)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime type object.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field on every access rather than caching it, so it always
        /// returns the field's current value.
        /// </summary>
        public unsafe static float k_SqrEpsilon
        {
            get
            {
                float value;
                // Copies the field's value into the local through its address.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SqrEpsilon, &value);
                return value;
            }
        }
    }
}
