/*
 * Exposes a generic binder class that lives in the IL2CPP runtime to managed code. The static
 * constructor builds the native class for the closed generic type over T, initializes it, and
 * caches its native method handles. The parameterless constructor creates a native object and runs
 * the native constructor through one of those handles, raising any native exception as a managed
 * one. The pointer constructor wraps an object that already exists instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
    public class BlendConstraintJobBinder<T> : AnimationJobBinder<BlendConstraintJob, T> where T : new()
    {
        /// <summary>
        /// The static constructor fills in these native method handles once, before any instance is
        /// created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_BlendConstraintJob_Animator_byref_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_BlendConstraintJob_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe BlendConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object; this runs the native
            // constructor on it with no arguments and rethrows any exception the runtime reports
            // in exc.
            IntPtr exc = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BlendConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BlendConstraintJobBinder()
        {
            // Applies the native type registered for T to the open BlendConstraintJobBinder`1
            // definition, so T's native class pointer must already be set.
            Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BlendConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before its method handles are fetched
            // by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr);
            BlendConstraintJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_BlendConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr, 100663330);
            BlendConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_BlendConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr, 100663331);
            BlendConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr, 100663332);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public BlendConstraintJobBinder(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the managed type object from the cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr));
            }
        }
    }
}
