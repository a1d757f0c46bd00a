/*
 * Maps a native IL2CPP delegate whose Invoke takes a uint, a MEMORY_TYPE and a StringWrapper and
 * returns an IntPtr. Its static constructor resolves the native class and four method handles.
 * After that, EndInvoke can call the native method on this object, and the implicit operator can
 * wrap a managed Func of the same shape as a native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class MEMORY_ALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// This EndInvoke returns the IntPtr the native method produced, not a RESULT code, and
        /// unboxes it from the object the runtime returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109501, XrefRangeEnd = 109507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Dispatch is virtual, so the handle resolved once for this class still reaches an
            // override on the object's actual native class.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // If zero now holds an exception pointer, it is raised as a managed exception, so the
            // unbox below never reads the return of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

        static MEMORY_ALLOC_CALLBACK()
        {
            // Runs once before the type is first used; nothing else in the class works until this
            // pointer is set.
            Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "MEMORY_ALLOC_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100672550);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100672551);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100672552);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100672553);
        }

        public MEMORY_ALLOC_CALLBACK(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// The Func's generic arguments must line up with the native Invoke: uint, MEMORY_TYPE and
        /// StringWrapper in, IntPtr out.
        /// </summary>
        public static implicit operator MEMORY_ALLOC_CALLBACK(Func<uint, MEMORY_TYPE, StringWrapper, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MEMORY_ALLOC_CALLBACK>(d);
        }
    }
}
