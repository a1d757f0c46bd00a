/*
 * Wraps a native rigging data type so managed code can ask a native object whether its data is
 * valid and reset that data to defaults. The static constructor finds the native class by
 * assembly, namespace and name and caches both method pointers by token. Each call resolves the
 * method for the wrapped object's actual class, invokes it and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public unsafe class IAnimationJobData : Il2CppObjectBase
    {
        /// <summary>
        /// The runtime returns the bool boxed, so the result pointer is unboxed and read as a bool.
        /// This read happens only after the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        public bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        public void SetDefaultValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer; there is no constructor here that allocates a native
        /// object.
        /// </summary>
        public IAnimationJobData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The class pointer is set first because both token lookups below take it.
        /// </summary>
        static IAnimationJobData()
        {
            Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimationJobData");
            NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr, 100663408u);
            NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr, 100663409u);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0;
    }
}
