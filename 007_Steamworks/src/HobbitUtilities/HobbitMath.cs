/*
 * Binds a static math helper class from the game's IL2CPP assembly. The static constructor looks
 * up the native class, runs its class initialiser, and caches method handles for vector multiply,
 * vector clamp and range-check overloads by metadata token. Those handles sit in readonly fields
 * for calls through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HobbitUtilities
{
    public abstract class HobbitMath : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first because each token lookup below is resolved against
        /// it. Each overload gets its own token and so its own cached handle.
        /// </summary>
        static HobbitMath()
        {
            Il2CppClassPointerStore<HobbitMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HobbitUtilities", "HobbitMath");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HobbitMath>.NativeClassPtr);
            NativeMethodInfoPtr_MultiplyTwoVectors_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitMath>.NativeClassPtr, 100683108);
            NativeMethodInfoPtr_ClampVector_Public_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitMath>.NativeClassPtr, 100683109);
            NativeMethodInfoPtr_ClampVector_Public_Static_Vector3_Vector3_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitMath>.NativeClassPtr, 100683110);
            NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_Int32_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitMath>.NativeClassPtr, 100683111);
            NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_Single_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitMath>.NativeClassPtr, 100683112);
        }

        /// <summary>
        /// Wraps an already existing native object by address; no native constructor runs.
        /// </summary>
        public HobbitMath(System.IntPtr A_0) : base(A_0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MultiplyTwoVectors_Public_Static_Vector3_Vector3_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClampVector_Public_Static_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClampVector_Public_Static_Vector3_Vector3_Vector2_Vector2_Vector2_0;

        /// <summary>
        /// Turns the cached native class pointer into a runtime type object on each read. It only
        /// works once the static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HobbitMath>.NativeClassPtr));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_Int32_MinMaxInt_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_Single_MinMaxFloat_0;
    }
}
