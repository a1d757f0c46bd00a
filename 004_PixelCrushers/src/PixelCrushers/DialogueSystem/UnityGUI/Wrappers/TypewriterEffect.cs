/*
 * Managed proxy for the native IL2CPP class TypewriterEffect, extending the UnityGUI
 * TypewriterEffect proxy with only constructors and a type accessor. The static constructor caches
 * the native class and its constructor method, which the default constructor uses.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class TypewriterEffect : global::PixelCrushers.DialogueSystem.UnityGUI.TypewriterEffect
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe TypewriterEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr))
        {
            // Filled only if the native constructor throws; RaiseExceptionIfNecessary then turns
            // it into a managed exception instead of letting construction finish.
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(TypewriterEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		static TypewriterEffect()
		{
            Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "TypewriterEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr);
            TypewriterEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, 100672111);
        }

        public TypewriterEffect(System.IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached native class pointer to its type handle and returns the matching
            // Il2CppSystem.Type, so it depends on the static constructor having resolved the
            // class.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.TypewriterEffect>.NativeClassPtr)); }
        }
    }
}
