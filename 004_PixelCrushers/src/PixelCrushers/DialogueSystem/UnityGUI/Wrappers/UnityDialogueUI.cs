/*
 * Proxy for the native IL2CPP class UnityDialogueUI, built on the UnityGUI UnityDialogueUI proxy.
 * Its static constructor caches the native class pointer and constructor method, which the default
 * constructor needs to create and initialize a native object. The pointer constructor wraps an
 * object that already exists.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class UnityDialogueUI : global::PixelCrushers.DialogueSystem.UnityGUI.UnityDialogueUI
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        public unsafe UnityDialogueUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityDialogueUI>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Invokes the native constructor on the freshly allocated object with no arguments and
            // returns any thrown exception through intPtr.
            IL2CPP.il2cpp_runtime_invoke(UnityDialogueUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UnityDialogueUI()
        {
            Il2CppClassPointerStore<UnityDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "UnityDialogueUI");
            // Initializes the native class statics before the constructor method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityDialogueUI>.NativeClassPtr);
            UnityDialogueUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDialogueUI>.NativeClassPtr, 100672114);
        }

        public UnityDialogueUI(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Returns the Il2CppSystem.Type for the cached native class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.UnityDialogueUI>.NativeClassPtr)); }
        }
    }
}
