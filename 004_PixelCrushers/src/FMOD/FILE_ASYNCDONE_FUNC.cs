/*
 * Lets managed code hold a native IL2CPP delegate whose Invoke takes an IntPtr and a RESULT and
 * returns a RESULT. It can create one from a matching managed Func and finish an asynchronous call
 * on it. The static constructor looks up the class and method handles once, before any member
 * runs, and EndInvoke relies on one of them to reach the native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class FILE_ASYNCDONE_FUNC : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The returned pointer is dropped; the call is kept only for its not-null check on
            // this wrapper's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One slot is enough because EndInvoke takes a single argument; slot 0 receives the
            // native pointer of result.
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Turns a native exception captured in zero into a managed one before the return value
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static FILE_ASYNCDONE_FUNC()
        {
            Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_ASYNCDONE_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100672546);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100672547);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100672548);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100672549);
        }

        public FILE_ASYNCDONE_FUNC(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// ConvertDelegate wraps d in a new native delegate of this type, so native code that
        /// invokes it reaches the managed function.
        /// </summary>
        public static implicit operator FILE_ASYNCDONE_FUNC(Func<IntPtr, RESULT, RESULT> d)
        {
            return DelegateSupport.ConvertDelegate<FILE_ASYNCDONE_FUNC>(d);
        }
    }
}
