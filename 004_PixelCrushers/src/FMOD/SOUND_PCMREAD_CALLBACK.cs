/*
 * Wraps native FMOD.SOUND_PCMREAD_CALLBACK delegates. The static constructor looks up the runtime
 * class and four method handles. EndInvoke marshals its one argument, invokes the class's
 * EndInvoke through the runtime, rethrows any native exception and unboxes the RESULT. The
 * implicit operator turns a managed Func into this delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class SOUND_PCMREAD_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // This is done first so a wrapper with no native object fails before stack space is
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Argument block for the runtime call, with one pointer per parameter.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual dispatch on the native object, where exception receives any native failure
            // instead of a throw.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // This must stay ahead of the unbox, because a failed invoke leaves no boxed value to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // RESULT comes back boxed, and the pointer from unbox is dereferenced to copy it.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Type initializer that runs once, before the first static member is touched.
        /// </summary>
        static SOUND_PCMREAD_CALLBACK()
        {
            // The names passed here must match the runtime's assembly, namespace and class
            // exactly.
            Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SOUND_PCMREAD_CALLBACK");
            SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100672514);
            SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100672515);
            SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100672516);
            SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100672517);
        }
        
        public SOUND_PCMREAD_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Lets a Func of IntPtr, IntPtr and uint that returns RESULT stand in for this delegate
        /// via DelegateSupport.
        /// </summary>
        public static implicit operator SOUND_PCMREAD_CALLBACK(Func<IntPtr, IntPtr, uint, RESULT> function)
        {
            return DelegateSupport.ConvertDelegate<SOUND_PCMREAD_CALLBACK>(function);
        }
    }
}
