/*
 * Exposes a native IL2CPP delegate type to managed code; its Invoke takes two IntPtr values and
 * returns a RESULT. The static constructor binds the type to its native class in
 * Assembly-CSharp-firstpass.dll and fetches method handles by token. EndInvoke calls the native
 * method through the runtime, and the implicit operator wraps a managed Func<IntPtr, IntPtr,
 * RESULT> as an instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class FILE_ASYNCREAD_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Collects the outcome of an asynchronous call begun on this delegate, reading the RESULT
        /// out of the native return object after any native exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The argument array lives on the stack only for the length of the call and has room
            // for the single IAsyncResult pointer.
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static FILE_ASYNCREAD_CALLBACK()
        {
            // The class is found by assembly file, namespace and type name; every later method
            // lookup and the Il2CppType property read this stored pointer.
            Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_ASYNCREAD_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100672538);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100672539);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100672540);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100672541);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no native object is
        /// created here.
        /// </summary>
        public FILE_ASYNCREAD_CALLBACK(IntPtr ptr)
            : base(ptr)
        {
        }

        public static implicit operator FILE_ASYNCREAD_CALLBACK(Func<IntPtr, IntPtr, RESULT> d)
        {
            return DelegateSupport.ConvertDelegate<FILE_ASYNCREAD_CALLBACK>(d);
        }
    }
}
