/*
 * Makes the native SendMessageOnDialogueEvent class of the Wrappers namespace usable from managed
 * code through a proxy deriving from the dialogue SendMessageOnDialogueEvent. Native handles are
 * looked up once, statically, and the default constructor depends on them to allocate and
 * construct a native instance.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class SendMessageOnDialogueEvent : PixelCrushers.DialogueSystem.SendMessageOnDialogueEvent
    {
        /// <summary>
        /// Filled in by the static constructor; the default constructor passes it to the runtime
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe SendMessageOnDialogueEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageOnDialogueEvent>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // A native exception from the constructor surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SendMessageOnDialogueEvent()
        {
            Il2CppClassPointerStore<SendMessageOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "SendMessageOnDialogueEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageOnDialogueEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageOnDialogueEvent>.NativeClassPtr, 100671645);
        }

        /// <summary>
        /// Wraps an existing native object; no constructor runs on it.
        /// </summary>
        public SendMessageOnDialogueEvent(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendMessageOnDialogueEvent>.NativeClassPtr));
    }
}
