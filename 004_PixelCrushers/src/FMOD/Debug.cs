/*
 * Binds the managed FMOD.Debug struct to its IL2CPP class in Assembly-CSharp-firstpass.dll. The
 * static constructor finds the native class pointer, runs that class's runtime initializer, and
 * then stores handles for two Initialize methods. The class pointer has to be stored before the
 * method lookups, because both lookups search that class.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD
{
    /// <summary>
    /// Size = 1 gives this field-less struct a one-byte layout; it carries only static native
    /// handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct Debug
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Debug_Initialize_Private_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_ArrayOf_Byte_0;

        // Il2CppSystem.Type instance for FMOD.Debug
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Debug>.NativeClassPtr));

        /// <summary>
        /// Runs once, before the first static member access, so Il2CppType and both handles are
        /// ready by then.
        /// </summary>
        static Debug()
        {
            Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "Debug");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
            // Both methods are found by metadata token within the class pointer set above.
            NativeMethodInfoPtr_Initialize_Public_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100672598);
            NativeMethodInfoPtr_FMOD5_Debug_Initialize_Private_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100672599);
        }

    }

}
