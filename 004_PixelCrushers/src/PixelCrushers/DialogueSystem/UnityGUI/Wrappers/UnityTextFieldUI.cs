/*
 * Lets managed code create and wrap native IL2CPP UnityTextFieldUI objects through a subclass of
 * the UnityGUI UnityTextFieldUI proxy. The static constructor finds the class, initializes it and
 * caches its parameterless constructor before any instance is made.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class UnityTextFieldUI : global::PixelCrushers.DialogueSystem.UnityGUI.UnityTextFieldUI
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated, unconstructed native object,
        /// then runs the native constructor on it; a failure there surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityTextFieldUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTextFieldUI>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UnityTextFieldUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UnityTextFieldUI()
        {
            Il2CppClassPointerStore<UnityTextFieldUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "UnityTextFieldUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTextFieldUI>.NativeClassPtr);
            UnityTextFieldUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTextFieldUI>.NativeClassPtr, 100672116);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor.
        /// </summary>
        public UnityTextFieldUI(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Maps the cached class pointer to its Il2CppSystem.Type.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.UnityTextFieldUI>.NativeClassPtr)); }
        }
    }
}
