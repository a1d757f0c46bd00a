/*
 * Maps the native SetActiveOnDialogueEvent class from the Wrappers namespace onto a managed proxy
 * derived from the dialogue SetActiveOnDialogueEvent. Its static constructor caches the native
 * class pointer and the constructor handle. The default constructor relies on both being set
 * before it runs, which the language guarantees.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class SetActiveOnDialogueEvent : PixelCrushers.DialogueSystem.SetActiveOnDialogueEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates through the chained pointer constructor first, then constructs natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe SetActiveOnDialogueEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActiveOnDialogueEvent>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // Raises a managed exception when the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetActiveOnDialogueEvent()
        {
            Il2CppClassPointerStore<SetActiveOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "SetActiveOnDialogueEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActiveOnDialogueEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveOnDialogueEvent>.NativeClassPtr, 100671647);
        }

        /// <summary>
        /// Adopts an existing native pointer.
        /// </summary>
        public SetActiveOnDialogueEvent(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Derived from the cached class pointer on each access.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetActiveOnDialogueEvent>.NativeClassPtr));
    }
}
