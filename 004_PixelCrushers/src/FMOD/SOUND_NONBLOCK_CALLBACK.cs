/*
 * A managed handle on the native FMOD.SOUND_NONBLOCK_CALLBACK delegate type. The static
 * constructor binds the class and its four method handles. EndInvoke then calls the class's
 * EndInvoke through the runtime and returns the unboxed RESULT, while the implicit operator adapts
 * a managed Func into a native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class SOUND_NONBLOCK_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
        
        [CallerCount(0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper has no native object, so the invoke below never gets a zero
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the NotNull form, this conversion lets a null result through as a zero
            // pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // A virtual lookup on the instance's class picks up an override, and the exception
            // out-parameter carries native failures.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Converts a set exception pointer into a managed throw, so the unbox below only runs
            // on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the RESULT out of its box by value.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static SOUND_NONBLOCK_CALLBACK()
        {
            // The class must be bound before the token lookups that use it.
            Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SOUND_NONBLOCK_CALLBACK");
            // Each lookup takes a metadata token relative to the bound class.
            SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100672510);
            SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100672511);
            SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100672512);
            SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100672513);
        }
        
        public SOUND_NONBLOCK_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// A Func from IntPtr and RESULT to RESULT converts implicitly, and DelegateSupport
        /// produces the native delegate that calls it.
        /// </summary>
        public static implicit operator SOUND_NONBLOCK_CALLBACK(Func<IntPtr, RESULT, RESULT> function)
        {
            return DelegateSupport.ConvertDelegate<SOUND_NONBLOCK_CALLBACK>(function);
        }
    }
}
