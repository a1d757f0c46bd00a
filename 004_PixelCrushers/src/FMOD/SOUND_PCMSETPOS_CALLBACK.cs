/*
 * Managed wrapper for native FMOD.SOUND_PCMSETPOS_CALLBACK delegate objects. Its static
 * constructor binds the runtime class and four method handles. EndInvoke forwards an IAsyncResult
 * to the native EndInvoke and returns the unboxed RESULT. A managed Func of IntPtr, int, uint and
 * TIMEUNIT converts implicitly into an instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class SOUND_PCMSETPOS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails fast on a wrapper without a native object; the return value is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null result is marshalled as a zero pointer rather than rejected.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the override for the object's real class before invoking it, and native
            // errors are written to exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Throws the managed form of any native exception, and the unbox after it depends on a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the RESULT and copies it out.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Runs once before any static member is used, so EndInvoke always sees bound handles.
        /// </summary>
        static SOUND_PCMSETPOS_CALLBACK()
        {
            // Every token lookup below is scoped to this class pointer, so it is set first.
            Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SOUND_PCMSETPOS_CALLBACK");
            SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100672518);
            SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100672519);
            SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100672520);
            SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100672521);
        }
        public SOUND_PCMSETPOS_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// DelegateSupport builds a native delegate that forwards calls to the given Func.
        /// </summary>
        public static implicit operator SOUND_PCMSETPOS_CALLBACK(Func<IntPtr, int, uint, TIMEUNIT, RESULT> function)
        {
            return DelegateSupport.ConvertDelegate<SOUND_PCMSETPOS_CALLBACK>(function);
        }
    }
}
