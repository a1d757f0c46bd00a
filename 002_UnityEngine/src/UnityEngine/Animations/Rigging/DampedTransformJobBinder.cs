/*
 * Managed wrapper for a generic native binder class, closed over T at runtime. The static
 * constructor builds the closed native type from the open one-parameter definition and T's own
 * native class. It then initializes that type and caches the Create, Destroy and constructor
 * method pointers. The parameterless constructor allocates a native instance and runs the native
 * constructor on it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Statics of a generic class exist per closed type, so each distinct T runs its own static
    /// constructor and keeps its own cached pointers.
    /// </summary>
    public class DampedTransformJobBinder<T> : AnimationJobBinder<DampedTransformJob, T> where T : new()
    {
        // Constructors
        [CallerCount(0)]
        public unsafe DampedTransformJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr))
        {
            // Allocation has already happened in the this(...) chain before this body runs.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object just allocated and wrapped
            // by the base constructor.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DampedTransformJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DampedTransformJobBinder()
        {
            // T's native class pointer must already be populated, because it becomes the single
            // type argument. The closed type's handle is then converted back into a class pointer
            // for the store.
            Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "DampedTransformJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization and the token lookups below need the closed class, so they only run
            // after it is stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr);
            DampedTransformJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_DampedTransformJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr, 100663359);
            DampedTransformJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_DampedTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr, 100663360);
            DampedTransformJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr, 100663361);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also reaches this after allocating.
        /// </summary>
        public DampedTransformJobBinder(IntPtr a) : base(a)
        {}
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr));
            }
        }
        
        // Pointers
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_DampedTransformJob_Animator_byref_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_DampedTransformJob_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
