/*
 * Mirrors a native value type that holds three boolean flags. The static constructor resolves the
 * native class, its three fields by name and two constructor handles by token. The flags
 * themselves live in the managed struct and are read and written directly, with no native call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

#pragma warning disable 0109

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Explicit layout pins x, y and z to byte offsets 0, 1 and 2, so the three one-byte flags sit
    /// in consecutive bytes with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct Vector3Bool
    {
        /// <summary>
        /// Native field handles for x, y and z, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Handles of the native constructors that take one flag and three flags, resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;

        [FieldOffset(0)]
        public bool x;

        [FieldOffset(1)]
        public bool y;

        [FieldOffset(2)]
        public bool z;

        /// <summary>
        /// Resolves the class pointer and runs native class initialization before the field and
        /// method lookups, which all depend on that pointer.
        /// </summary>
        static Vector3Bool()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3Bool");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr);
            NativeFieldInfoPtr_x = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "z");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, 100664083);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr));
            }
        }
    }
}
