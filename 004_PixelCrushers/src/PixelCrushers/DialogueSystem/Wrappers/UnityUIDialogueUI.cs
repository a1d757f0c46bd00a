/*
 * Exposes the native UnityUIDialogueUI class from Assembly-CSharp-firstpass.dll to managed code.
 * The static constructor stores the class pointer and constructor handle, and the constructors and
 * Il2CppType rely on those values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUIDialogueUI : PixelCrushers.DialogueSystem.UnityUIDialogueUI
    {
        [CallerCount(0)]
        public unsafe UnityUIDialogueUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr))
        {
            // Slot for an exception thrown by the native constructor. It stays default when
            // construction succeeds.
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static UnityUIDialogueUI()
        {
            Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUIDialogueUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr);
            // Fetches the constructor method from the class by its metadata token. This requires
            // the class pointer assigned above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr, 100671719);
        }
        
        /// <summary>
        /// Adopts an existing native pointer without running the native constructor.
        /// </summary>
        public UnityUIDialogueUI(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr));
    }
}
