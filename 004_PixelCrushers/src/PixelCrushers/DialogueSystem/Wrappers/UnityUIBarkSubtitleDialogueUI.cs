/*
 * Connects managed code to the native UnityUIBarkSubtitleDialogueUI class in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class and its constructor
 * once. Instances come either from a fresh native allocation plus constructor call, or from an
 * existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUIBarkSubtitleDialogueUI : PixelCrushers.DialogueSystem.UnityUIBarkSubtitleDialogueUI
    {
        /// <summary>
        /// Builds a new native object through il2cpp_object_new, wraps it, then calls the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityUIBarkSubtitleDialogueUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any instance is created, so the constructors always find the class pointer
        /// and method handle already in place.
        /// </summary>
        unsafe static UnityUIBarkSubtitleDialogueUI()
        {
            Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUIBarkSubtitleDialogueUI");
            // Initialises the native class before its constructor method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr, 100671718);
        }
        
        public UnityUIBarkSubtitleDialogueUI(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIBarkSubtitleDialogueUI>.NativeClassPtr));
    }
}
