/*
 * Wraps a native IL2CPP generic class so managed code can create and refer to its instances
 * through unhollower interop. The static constructor builds the closed native generic type from
 * T's native class, stores its class pointer, runs its class initializer and resolves the method
 * pointers that the constructors use. The parameterless constructor allocates a native object and
 * then runs its native constructor, while the pointer constructor wraps an object that already
 * exists.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    public class TwoBoneIKConstraintJobBinder<T> : AnimationJobBinder<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob, T>
		where T : new()
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_TwoBoneIKConstraintJob_Animator_byref_T_Component_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwoBoneIKConstraintJob_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        public unsafe TwoBoneIKConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object, so this step
            // only runs the native constructor on it; it takes no arguments, so the argument
            // pointer stays null.
            System.IntPtr exc = default;
            System.IntPtr* Param_0 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Param_0, ref exc);
            // Any exception reported by the native call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TwoBoneIKConstraintJobBinder()
        {
            // Each closed T gets its own native class, built by passing T's native type to
            // MakeGenericType.
            Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native class initialization runs before the method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr);
            // Method pointers are looked up by metadata token on the closed class, not on the open
            // generic one.
            NativeMethodInfoPtr_Create_Public_Virtual_TwoBoneIKConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwoBoneIKConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr, 100663598);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr));
            }
        }

        public TwoBoneIKConstraintJobBinder(IntPtr obj1) : base(obj1)
        {
        }
    }
}
