/*
 * Wraps a native MonoBehaviour class of the rigging library, so managed code can either construct
 * a new native instance or wrap an existing one. The static constructor resolves the native class
 * and the handle of its parameterless constructor. The managed parameterless constructor relies on
 * both: it allocates a native object, then runs that native constructor on it.
 */
using System;
using UnityEngine;

#pragma warning disable 0109

namespace UnityEngine.Animations.Rigging
{
    public class BoneRenderer : global::UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object with il2cpp_object_new and passes it to the pointer
        /// constructor before the body runs; the body then invokes the native constructor on that
        /// object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe BoneRenderer() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<BoneRenderer>.NativeClassPtr))
        {
            IntPtr zero = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Raises a managed exception if the native constructor threw.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Sets the class pointer first, since both the method lookup below and object allocation
        /// in the parameterless constructor depend on it.
        /// </summary>
        static BoneRenderer()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<BoneRenderer>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BoneRenderer");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<BoneRenderer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BoneRenderer>.NativeClassPtr, 100664071);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public BoneRenderer(IntPtr obj0) : base(obj0)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<BoneRenderer>.NativeClassPtr));
            }
        }
    }
}
