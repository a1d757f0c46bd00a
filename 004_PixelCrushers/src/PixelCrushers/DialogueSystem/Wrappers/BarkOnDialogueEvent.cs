/*
 * Lets managed code create and hold instances of the native class BarkOnDialogueEvent from the
 * Wrappers namespace, derived from the dialogue BarkOnDialogueEvent. Native lookups happen once in
 * the static constructor, and every instance shares them through static state.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class BarkOnDialogueEvent : PixelCrushers.DialogueSystem.BarkOnDialogueEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe BarkOnDialogueEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarkOnDialogueEvent>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved first, because both the runtime
        /// class init and the token lookup of the constructor take it as input.
        /// </summary>
        static BarkOnDialogueEvent()
        {
            Il2CppClassPointerStore<BarkOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "BarkOnDialogueEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarkOnDialogueEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkOnDialogueEvent>.NativeClassPtr, 100671639);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public BarkOnDialogueEvent(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarkOnDialogueEvent>.NativeClassPtr));
    }
}
