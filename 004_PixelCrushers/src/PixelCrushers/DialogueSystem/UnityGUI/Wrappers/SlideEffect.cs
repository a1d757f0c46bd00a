/*
 * Managed handle for the native IL2CPP class SlideEffect, adding only construction to the UnityGUI
 * SlideEffect proxy it derives from. The class lookup happens once in the static constructor. C#
 * runs that before either instance constructor, so the cached pointers are set before they are
 * used.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class SlideEffect : global::PixelCrushers.DialogueSystem.UnityGUI.SlideEffect
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe SlideEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr))
        {
            // Out slot for a native exception pointer; a nonzero value after the call makes the
            // next line throw a managed exception.
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(SlideEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		static SlideEffect()
		{
            Il2CppClassPointerStore<SlideEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "SlideEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr);
            // Looks up the parameterless native constructor by metadata token on the class
            // resolved above, so the class must be found and initialized first.
            SlideEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEffect>.NativeClassPtr, 100672109);
        }

        public SlideEffect(System.IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.SlideEffect>.NativeClassPtr)); }
        }
    }
}
