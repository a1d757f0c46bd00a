/*
 * Gives managed code a typed handle on native FMOD.FILE_OPEN_CALLBACK delegate objects. The static
 * constructor resolves the runtime class and the handles of its constructor, Invoke, BeginInvoke
 * and EndInvoke. The pointer constructor wraps an existing instance, and Il2CppType exposes the
 * class as a runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class FILE_OPEN_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These are handles of native methods on this delegate, each set once by the static
        /// constructor, which the runtime runs before any of them is read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0;

        static FILE_OPEN_CALLBACK()
        {
            // The class pointer is stored first because every method lookup after it is made
            // against that class.
            Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_OPEN_CALLBACK");
            // Lookups go by metadata token, so they hold only while the tokens match the loaded
            // assembly.
            FILE_OPEN_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100672522);
            FILE_OPEN_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100672523);
            FILE_OPEN_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100672524);
            FILE_OPEN_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100672525);
        }
        
        /// <summary>
        /// Wraps the native delegate already at pointer rather than creating one.
        /// </summary>
        public FILE_OPEN_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr));
            }
        }
    }
}
