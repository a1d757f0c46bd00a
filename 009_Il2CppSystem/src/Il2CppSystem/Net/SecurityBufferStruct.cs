/*
 * Binds a managed struct to the native IL2CPP class System.Net.SecurityBufferStruct in System.dll,
 * exposing its runtime type and the value of its static Size field. The static constructor looks
 * up the class pointer, initializes the class in the runtime, then resolves field handles by name.
 * The getters rely on these values, which are set because the static constructor runs before any
 * static member is first used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct SecurityBufferStruct
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into its type handle and then into a
                // managed Type object.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SecurityBufferStruct>.NativeClassPtr));
            }
        }

        public static unsafe int Size
        {
            get
            {
                int result;
                // Copies the native static field's current value into the local through its
                // address, so each get reads it afresh instead of caching it.
                IL2CPP.il2cpp_field_static_get_value(SecurityBufferStruct.NativeFieldInfoPtr_Size, (void*)(&result));
                return result;
            }
        }

        static SecurityBufferStruct()
        {
            Il2CppClassPointerStore<SecurityBufferStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "SecurityBufferStruct");
            // Runs the native class's static initialization before any field is read, so a later
            // Size read sees the initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityBufferStruct>.NativeClassPtr);
            SecurityBufferStruct.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityBufferStruct>.NativeClassPtr, "count");
            SecurityBufferStruct.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityBufferStruct>.NativeClassPtr, "type");
            SecurityBufferStruct.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityBufferStruct>.NativeClassPtr, "token");
            SecurityBufferStruct.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityBufferStruct>.NativeClassPtr, "Size");
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_count;

        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        private static readonly System.IntPtr NativeFieldInfoPtr_token;

        private static readonly System.IntPtr NativeFieldInfoPtr_Size;
    }
}
