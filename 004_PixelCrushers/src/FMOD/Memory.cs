/*
 * Binds the managed FMOD.Memory struct to the IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll. The static constructor finds the native class, initializes it in
 * the runtime, and then resolves four method handles by token. These form a public Initialize and
 * GetStats pair and a private FMOD5-prefixed pair with matching signatures. Every lookup depends
 * on the class pointer being stored first.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct Memory
    {
        /// <summary>
        /// Handle for the public Initialize, which takes an IntPtr, an Int32, allocate, reallocate
        /// and free callbacks and a memory type, and returns a RESULT.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0;

        /// <summary>
        /// Handle for GetStats, which takes two Int32 values by reference and a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStats_Public_Static_RESULT_byref_Int32_byref_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Memory_Initialize_Private_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Memory_GetStats_Private_Static_RESULT_byref_Int32_byref_Int32_Boolean_0;

        // Il2CppSystem.Type instance for FMOD.Memory
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Memory>.NativeClassPtr));

        static Memory()
        {
            Il2CppClassPointerStore<Memory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "Memory");
            // Runs the native static initializer once, before any handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Memory>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Public_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100672594);
            NativeMethodInfoPtr_GetStats_Public_Static_RESULT_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100672595);
            // The two private FMOD5 entries use the tokens that follow the two public ones.
            NativeMethodInfoPtr_FMOD5_Memory_Initialize_Private_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100672596);
            NativeMethodInfoPtr_FMOD5_Memory_GetStats_Private_Static_RESULT_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100672597);
        }

    }

}
