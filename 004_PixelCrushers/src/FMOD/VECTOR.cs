/*
 * Holds three floats at byte offsets 0, 4 and 8, giving a 12-byte vector laid out like the runtime
 * type of the same name. ATTRIBUTES_3D uses it for each of its four fields. The static constructor
 * registers the runtime class and looks up each field's handle by name.
 */
using System;
using System.Runtime.InteropServices;

namespace FMOD {
    [StructLayout(LayoutKind.Explicit)]
    public struct VECTOR {
        [FieldOffset(0x0)]
        public float x;
        [FieldOffset(0x4)]
        public float y;
        [FieldOffset(0x8)]
        public float z;
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        static VECTOR() {
            // The class is found by assembly, namespace and class name. The stored pointer is then
            // used by the class-init call, the field lookups and the Il2CppType getter.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<VECTOR>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "VECTOR");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<VECTOR>.NativeClassPtr);
            // Each handle is looked up by the field's runtime name, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr_x = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "z");
        }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a runtime type handle, then into a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<VECTOR>.NativeClassPtr));
            }
        }
    }
}
