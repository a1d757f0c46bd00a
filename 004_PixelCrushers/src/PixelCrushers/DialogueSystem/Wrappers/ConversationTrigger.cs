/*
 * Gives managed code a proxy type for the native ConversationTrigger class in the Wrappers
 * namespace, built on the dialogue ConversationTrigger. The class pointer and the constructor
 * handle are resolved together in the static constructor, which the language runs before either
 * public constructor can use them.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class ConversationTrigger : PixelCrushers.DialogueSystem.ConversationTrigger
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe ConversationTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke call below.
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ConversationTrigger()
        {
            Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "ConversationTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100671641);
        }

        /// <summary>
        /// Adopts the given native pointer, and no native code runs here.
        /// </summary>
        public ConversationTrigger(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored native class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr));
    }
}
