/*
 * Gives managed code a handle on a native IL2CPP delegate whose Invoke takes an IntPtr, a
 * MEMORY_TYPE and a StringWrapper and returns nothing. The static constructor resolves the native
 * class and method handles. EndInvoke uses one of them to complete an asynchronous call, and the
 * implicit operator wraps a managed Action of the same shape.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class MEMORY_FREE_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Unlike the value-returning variants, this EndInvoke only runs the native EndInvoke and
        /// rethrows any native exception; there is no value to unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds any exception pointer the runtime reports for the invoke; it must start at
            // zero so a call that succeeds is not treated as failed.
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static MEMORY_FREE_CALLBACK()
        {
            // Set before the token lookups below, which search inside this class.
            Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "MEMORY_FREE_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100672558);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100672559);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100672560);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100672561);
        }

        public MEMORY_FREE_CALLBACK(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Action rather than Func because the native Invoke returns void; ConvertDelegate builds
        /// the native delegate around d.
        /// </summary>
        public static implicit operator MEMORY_FREE_CALLBACK(Action<IntPtr, MEMORY_TYPE, StringWrapper> d)
        {
            return DelegateSupport.ConvertDelegate<MEMORY_FREE_CALLBACK>(d);
        }
    }
}
