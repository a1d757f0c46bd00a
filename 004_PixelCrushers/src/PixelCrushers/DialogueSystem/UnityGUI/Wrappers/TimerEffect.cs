/*
 * Lets managed code create or wrap native IL2CPP TimerEffect objects through the UnityGUI
 * TimerEffect proxy it extends. Creating one takes two steps: allocate the native object, then
 * invoke its native parameterless constructor. The static constructor caches that constructor's
 * method pointer.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class TimerEffect : global::PixelCrushers.DialogueSystem.UnityGUI.TimerEffect
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe TimerEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerEffect>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(TimerEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		static TimerEffect()
		{
            Il2CppClassPointerStore<TimerEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "TimerEffect");
            // Runs the native class's static initialization before its constructor method is
            // fetched and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerEffect>.NativeClassPtr);
            TimerEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEffect>.NativeClassPtr, 100672110);
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing it; the default constructor chains
        /// here after allocating.
        /// </summary>
        public TimerEffect(System.IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.TimerEffect>.NativeClassPtr)); }
        }
    }
}
