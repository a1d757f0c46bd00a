/*
 * Represents the native SetAnimationOnDialogueEvent class of the Wrappers namespace as a managed
 * proxy on top of the dialogue SetAnimationOnDialogueEvent. The native class and its parameterless
 * constructor are resolved once in the static constructor, and the default constructor pairs a new
 * native allocation with a call to that constructor.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class SetAnimationOnDialogueEvent : PixelCrushers.DialogueSystem.SetAnimationOnDialogueEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe SetAnimationOnDialogueEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimationOnDialogueEvent>.NativeClassPtr))
        {
            // Set by the invoke call when the native constructor throws, and checked right after.
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetAnimationOnDialogueEvent()
        {
            Il2CppClassPointerStore<SetAnimationOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "SetAnimationOnDialogueEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimationOnDialogueEvent>.NativeClassPtr);
            // Looks up the constructor by metadata token within the class just resolved and
            // initialized.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationOnDialogueEvent>.NativeClassPtr, 100671648);
        }

        /// <summary>
        /// Wraps a native object without constructing it.
        /// </summary>
        public SetAnimationOnDialogueEvent(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetAnimationOnDialogueEvent>.NativeClassPtr));
    }
}
