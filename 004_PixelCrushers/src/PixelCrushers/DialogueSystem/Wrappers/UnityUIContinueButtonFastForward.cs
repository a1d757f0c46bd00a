/*
 * Binds the native UnityUIContinueButtonFastForward class from Assembly-CSharp-firstpass.dll to
 * managed code. The static constructor caches the class pointer and constructor handle. Instances
 * are either newly allocated and constructed natively, or wrapped around an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUIContinueButtonFastForward : PixelCrushers.DialogueSystem.UnityUIContinueButtonFastForward
    {
        /// <summary>
        /// Creates a new native instance and invokes its parameterless constructor through the
        /// cached method handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe UnityUIContinueButtonFastForward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIContinueButtonFastForward>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // Turns any exception raised by the native constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is set first, then the class is initialised, then
        /// the constructor is resolved from it.
        /// </summary>
        unsafe static UnityUIContinueButtonFastForward()
        {
            Il2CppClassPointerStore<UnityUIContinueButtonFastForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUIContinueButtonFastForward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIContinueButtonFastForward>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIContinueButtonFastForward>.NativeClassPtr, 100671724);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without calling its constructor.
        /// </summary>
        public UnityUIContinueButtonFastForward(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIContinueButtonFastForward>.NativeClassPtr));
    }
}
