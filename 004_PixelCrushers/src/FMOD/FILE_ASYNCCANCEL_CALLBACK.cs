/*
 * Wraps a native IL2CPP delegate type so managed code can hold it, build it from a managed
 * function and complete an asynchronous call on it. The static constructor resolves the native
 * class and its method handles once. EndInvoke dispatches through one of those handles, and the
 * implicit operator converts a Func<IntPtr, IntPtr, RESULT> into a native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class FILE_ASYNCCANCEL_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the call throws, this is filled with a native exception pointer; starting at zero
            // means a call that throws nothing raises nothing below.
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The virtual lookup picks the EndInvoke override for this object's real native class,
            // then runs it with this as the instance and the one-slot buffer as its arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call hands back a boxed RESULT; unboxing gives a pointer to the value,
            // which is read out.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static FILE_ASYNCCANCEL_CALLBACK()
        {
            Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_ASYNCCANCEL_CALLBACK");
            // Method handles are found by metadata token inside the class resolved above, so the
            // class pointer has to be set first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100672542);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100672543);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100672544);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100672545);
        }

        public FILE_ASYNCCANCEL_CALLBACK(IntPtr ptr)
            : base(ptr)
        {
        }

        public static implicit operator FILE_ASYNCCANCEL_CALLBACK(Func<IntPtr, IntPtr, RESULT> d)
        {
            return DelegateSupport.ConvertDelegate<FILE_ASYNCCANCEL_CALLBACK>(d);
        }
    }
}
