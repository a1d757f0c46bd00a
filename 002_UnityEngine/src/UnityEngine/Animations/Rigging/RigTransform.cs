/*
 * Wraps the native RigTransform component. The static constructor resolves the native class and
 * its parameterless constructor by token. The parameterless constructor makes a new native object
 * and runs that native constructor on it, while the IntPtr constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
    public class RigTransform : MonoBehaviour
    {
        [CallerCount(1)]
        public unsafe RigTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigTransform>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor is invoked explicitly
            // here, and any exception it throws is raised afterwards.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RigTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RigTransform()
        {
            Il2CppClassPointerStore<RigTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigTransform>.NativeClassPtr);
            RigTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigTransform>.NativeClassPtr, 100663955);
        }

        public RigTransform(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RigTransform>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
