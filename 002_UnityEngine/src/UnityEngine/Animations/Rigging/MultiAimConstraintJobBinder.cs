using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Wraps the native binder closed over T; the constraint creates it through its parameterless
    /// constructor.
    /// </summary>
    public class MultiAimConstraintJobBinder<T> : AnimationJobBinder<MultiAimConstraintJob, T> where T : new()
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe MultiAimConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr))
        {
            // This constructor allocates and then runs the native parameterless .ctor. The job
            // wrappers only allocate.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MultiAimConstraintJobBinder()
        {
            // The closed generic class is built at runtime from the open
            // MultiAimConstraintJobBinder`1 and T's native class, so T's class pointer must
            // already be set.
            Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr);
            // The constructor is found by name and return type on the closed class built above,
            // not by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public MultiAimConstraintJobBinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
