/*
 * Wraps native FMOD.FILE_SEEK_CALLBACK delegates so managed code can pass and call them. Method
 * handles are bound in the static constructor. EndInvoke uses one of them to call into the runtime
 * and unbox a RESULT, and the implicit operator converts a managed Func into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class FILE_SEEK_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Null guard on the wrapper itself, run before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot is enough because EndInvoke takes a single argument, and the array lives
            // only for this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime receives the argument array as void**, and it reports failure through
            // exception rather than by throwing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FILE_SEEK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception is rethrown here, before the return value is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed RESULT is unboxed and its value copied to the caller.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static FILE_SEEK_CALLBACK()
        {
            // The class is bound before the tokens below, which are all resolved against it.
            Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_SEEK_CALLBACK");
            FILE_SEEK_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100672534);
            FILE_SEEK_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100672535);
            FILE_SEEK_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100672536);
            FILE_SEEK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100672537);
        }
        
        /// <summary>
        /// Only adopts the native pointer; no native delegate is created.
        /// </summary>
        public FILE_SEEK_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Converts any Func of IntPtr, uint and IntPtr that returns RESULT through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator FILE_SEEK_CALLBACK(Func<IntPtr, uint, IntPtr, RESULT> function)
        {
            return DelegateSupport.ConvertDelegate<FILE_SEEK_CALLBACK>(function);
        }
    }
}
