/*
 * Wraps native FMOD.FILE_READ_CALLBACK delegate objects for managed code. Its static constructor
 * binds the class by assembly, namespace and name, then reads four method handles out of it by
 * token. Instances come from existing native pointers, and Il2CppType turns the bound class into a
 * Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class FILE_READ_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the first access to any static member, so the handles are ready for
        /// any use.
        /// </summary>
        static FILE_READ_CALLBACK()
        {
            // The assembly, namespace and type name must match the runtime metadata exactly for
            // the bind to find this class.
            Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_READ_CALLBACK");
            FILE_READ_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100672530);
            FILE_READ_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100672531);
            FILE_READ_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100672532);
            FILE_READ_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100672533);
        }
        
        /// <summary>
        /// Binds this wrapper to the native delegate at pointer, and nothing is allocated natively.
        /// </summary>
        public FILE_READ_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The stored class pointer is first turned into a runtime type handle, then into a
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr));
            }
        }
    }
}
