/*
 * Wraps the native MoreGizmos class from Assembly-CSharp-firstpass.dll so managed code can reach
 * it by pointer. The static constructor finds the class, runs its native class initializer, then
 * resolves the DrawArrow method handle by metadata token. The pointer constructor wraps an object
 * that already exists natively.
 */
namespace PixelCrushers
{
    using Il2CppSystem.Linq;
    using UnhollowerBaseLib;
    using UnhollowerRuntimeLib;

    using System;

    using UnityEngine;

    using UnhollowerBaseLib;
	using System.Runtime.CompilerServices;

    public abstract class MoreGizmos : Il2CppSystem.Object
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoreGizmos>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_DrawArrow_Public_Static_Void_Vector3_Vector3_Single_Single_0;

        static MoreGizmos()
        {
            Il2CppClassPointerStore<MoreGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "MoreGizmos");
            // Initialization runs before the method lookup so the class's static state is ready
            // before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoreGizmos>.NativeClassPtr);
            NativeMethodInfoPtr_DrawArrow_Public_Static_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoreGizmos>.NativeClassPtr, 100666949);
        }

        public MoreGizmos(IntPtr pointer) : base(pointer)
        {
        }
    }
}
