/*
 * Exposes the native AnimatedPortrait class from the Wrappers namespace of
 * Assembly-CSharp-firstpass.dll to managed code. The static constructor looks up the native class
 * and its parameterless constructor. Both instance constructors then reuse those pointers to wrap
 * native objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class AnimatedPortrait : PixelCrushers.DialogueSystem.AnimatedPortrait
    {
        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor on that object.
        /// </summary>
        [CallerCount(1)]
        public unsafe AnimatedPortrait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // A native exception captured in __exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static AnimatedPortrait()
        {
            Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "AnimatedPortrait");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr, 100671716);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor again.
        /// </summary>
        public AnimatedPortrait(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr));
    }
}
