/*
 * Represents the native UnityUIBarkUI class from Assembly-CSharp-firstpass.dll on the managed
 * side. The static constructor fills in the class pointer and constructor handle, which the
 * constructors and Il2CppType then read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUIBarkUI : PixelCrushers.DialogueSystem.UnityUIBarkUI
    {
        [CallerCount(0)]
        public unsafe UnityUIBarkUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIBarkUI>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // Runs the native constructor on the freshly allocated object with no arguments.
            // Errors are collected in __exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static UnityUIBarkUI()
        {
            // Looks up the native class by assembly, namespace and class name, then stores it for
            // every later use by this type.
            Il2CppClassPointerStore<UnityUIBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUIBarkUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIBarkUI>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIBarkUI>.NativeClassPtr, 100671714);
        }
        
        /// <summary>
        /// Wraps an already existing native object and skips native construction.
        /// </summary>
        public UnityUIBarkUI(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIBarkUI>.NativeClassPtr));
    }
}
