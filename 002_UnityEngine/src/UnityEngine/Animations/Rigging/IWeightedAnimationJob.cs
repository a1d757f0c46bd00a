/*
 * Gives managed code read access to the weight of native weighted animation jobs. The static
 * constructor locates the native class and caches the getter and setter method pointers by token.
 * The jobWeight getter resolves the getter for the wrapped object's actual class, invokes it, and
 * copies the returned FloatProperty out of its box.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public unsafe class IWeightedAnimationJob : Il2CppObjectBase
    {
        public FloatProperty jobWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // No arguments are needed, so the null pointer serves as the empty argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // FloatProperty is a value type, so the runtime returns it boxed. Dereferencing
                // the unboxed pointer copies the struct into a managed value.
                return *(FloatProperty*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public IWeightedAnimationJob(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Sets the class pointer before the two token lookups that depend on it.
        /// </summary>
        static IWeightedAnimationJob()
        {
            Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IWeightedAnimationJob");
            NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr, 100663410u);
            NativeMethodInfoPtr_set_jobWeight_Public_Abstract_Virtual_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr, 100663411u);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_jobWeight_Public_Abstract_Virtual_New_set_Void_FloatProperty_0;
    }
}
