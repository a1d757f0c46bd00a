/*
 * Wraps a native IL2CPP delegate whose Invoke takes an IntPtr, a uint, a MEMORY_TYPE and a
 * StringWrapper and returns an IntPtr. The static constructor must run first, storing the native
 * class pointer and method handles. EndInvoke then finishes an asynchronous call through the
 * IL2CPP runtime, and the implicit operator turns a matching managed Func into a native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class MEMORY_REALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// EndInvoke returns the IntPtr result of the asynchronous call, read from the boxed value
        /// the runtime hands back.
        /// </summary>
        [CallerCount(0)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A single stack slot carries the native pointer of the IAsyncResult, the only
            // argument the native EndInvoke takes.
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Raises a managed exception when the native call reported one, before the return
            // object is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

        static MEMORY_REALLOC_CALLBACK()
        {
            // Resolved by assembly, namespace and type name; the Il2CppType property and every
            // method lookup read this pointer.
            Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "MEMORY_REALLOC_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100672554);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100672555);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100672556);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100672557);
        }

        public MEMORY_REALLOC_CALLBACK(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// The Func has four inputs and an IntPtr output to mirror the native Invoke;
        /// ConvertDelegate builds the native delegate around d.
        /// </summary>
        public static implicit operator MEMORY_REALLOC_CALLBACK(Func<IntPtr, uint, MEMORY_TYPE, StringWrapper, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MEMORY_REALLOC_CALLBACK>(d);
        }
    }
}
