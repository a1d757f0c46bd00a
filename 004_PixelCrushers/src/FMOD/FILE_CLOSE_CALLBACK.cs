/*
 * Lets managed code hold and call a native FMOD.FILE_CLOSE_CALLBACK delegate. The static
 * constructor binds the runtime class and then four method handles from it. EndInvoke calls one of
 * those handles and unboxes the RESULT. The implicit operator builds an instance from a managed
 * Func.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class FILE_CLOSE_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The return value is discarded: this call only makes a wrapper with no native object
            // fail before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // This is the non-throwing conversion, so a null result is passed as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolving the method on the object's own class runs any override, and native
            // failures land in exception instead of throwing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FILE_CLOSE_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // This comes before the unbox so the empty return of a failed call is never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unbox gives a pointer into the boxed RESULT, and the dereference copies the value
            // out.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static FILE_CLOSE_CALLBACK()
        {
            // This must run first, because each lookup below reads this pointer, and the strings
            // must match the runtime's names exactly.
            Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_CLOSE_CALLBACK");
            FILE_CLOSE_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100672526);
            FILE_CLOSE_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100672527);
            FILE_CLOSE_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100672528);
            FILE_CLOSE_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100672529);
        }
        
        public FILE_CLOSE_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Any Func of two IntPtr that returns RESULT converts implicitly, and DelegateSupport
        /// wraps it in a native delegate.
        /// </summary>
        public static implicit operator FILE_CLOSE_CALLBACK(Func<IntPtr, IntPtr, RESULT> function)
        {
            return DelegateSupport.ConvertDelegate<FILE_CLOSE_CALLBACK>(function);
        }
    }
}
