/*
 * Wraps the native UnityUITextFieldUI class from Assembly-CSharp-firstpass.dll. Its static
 * constructor caches the class pointer and constructor handle. Managed instances are created
 * either by allocating and constructing a native object, or by adopting an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUITextFieldUI : PixelCrushers.DialogueSystem.UnityUITextFieldUI
    {
        /// <summary>
        /// Allocates a new native object and wraps it. The native constructor then runs on it with
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100053, XrefRangeEnd = 100054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityUITextFieldUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUITextFieldUI>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // If the native constructor failed, the captured exception is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static UnityUITextFieldUI()
        {
            // The class is located by assembly name, namespace and class name. Every later call in
            // this type reads the pointer stored here.
            Il2CppClassPointerStore<UnityUITextFieldUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUITextFieldUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUITextFieldUI>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUITextFieldUI>.NativeClassPtr, 100671721);
        }
        
        /// <summary>
        /// Wraps an existing native object. Native construction is skipped.
        /// </summary>
        public UnityUITextFieldUI(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUITextFieldUI>.NativeClassPtr));
    }
}
