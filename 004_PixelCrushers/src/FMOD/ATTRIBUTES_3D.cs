/*
 * Mirrors a native record of four 3D vectors (position, velocity, forward and up) so that it can
 * be passed by value to and from the IL2CPP runtime. The explicit field offsets fix the memory
 * layout. The static constructor resolves the runtime class and its field handles once, before any
 * member is used.
 */
using System;
using System.Runtime.InteropServices;

namespace FMOD {
    [StructLayout(LayoutKind.Explicit)]
    public struct ATTRIBUTES_3D {
        /// <summary>
        /// Position starts at byte 0 and takes three 4-byte floats, so velocity follows at 0xC
        /// (12), forward at 0x18 (24) and up at 0x24 (36), making the struct 48 bytes long.
        /// Shifting any offset would misread every field after it.
        /// </summary>
        [FieldOffset(0x0)]
        public VECTOR position;
        [FieldOffset(0xC)]
        public VECTOR velocity;
        [FieldOffset(0x18)]
        public VECTOR forward;
        [FieldOffset(0x24)]
        public VECTOR up;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_velocity;
        private static readonly IntPtr NativeFieldInfoPtr_forward;
        private static readonly IntPtr NativeFieldInfoPtr_up;
        static ATTRIBUTES_3D() {
            // The class pointer is stored first because the class-init call and the field lookups
            // that follow all read it back from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "ATTRIBUTES_3D");
            // The runtime's class initializer runs before the field handles are fetched, so the
            // native class is ready when it is queried by name.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr);
            NativeFieldInfoPtr_position = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "position");
            NativeFieldInfoPtr_velocity = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "velocity");
            NativeFieldInfoPtr_forward = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "forward");
            NativeFieldInfoPtr_up = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "up");
        }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr));
            }
        }
    }
}
