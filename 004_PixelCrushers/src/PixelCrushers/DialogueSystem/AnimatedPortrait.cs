/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that holds one animator controller
 * reference. The static constructor resolves the native class, runs its class initializer, and
 * caches the field and constructor handles once. The parameterless constructor allocates a native
 * object and runs the native constructor on it. The property reads and writes the field directly
 * at its runtime offset.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace PixelCrushers.DialogueSystem
{
    public class AnimatedPortrait : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_animatorController;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnimatedPortrait()
        {
            Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AnimatedPortrait");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr);
            NativeFieldInfoPtr_animatorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr, "animatorController");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr, 100671028);
        }

        [CallerCount(1)]
        public unsafe AnimatedPortrait()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any exception raised by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.RuntimeAnimatorController animatorController
        {
            get
            {
                UnityEngine.RuntimeAnimatorController value;
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorController));
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects for the same native controller.
                value = pointer == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(pointer);
                return value;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the parameterless constructor passes
        /// its freshly allocated pointer through here.
        /// </summary>
        public AnimatedPortrait(nint a) : base(a)
        {
        }
    }
}
