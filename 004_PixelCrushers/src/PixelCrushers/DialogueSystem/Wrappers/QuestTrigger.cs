/*
 * Exposes the native QuestTrigger class from the Wrappers namespace to managed code as a subclass
 * of the dialogue QuestTrigger. Creating one without arguments allocates a native object and runs
 * its native constructor, whose handle the static constructor fetched by token.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class QuestTrigger : PixelCrushers.DialogueSystem.QuestTrigger
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object before its own
        /// body runs, so this already points at native memory when the invoke happens.
        /// </summary>
        [CallerCount(0)]
        public unsafe QuestTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTrigger>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static QuestTrigger()
        {
            Il2CppClassPointerStore<QuestTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "QuestTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTrigger>.NativeClassPtr, 100671644);
        }

        /// <summary>
        /// Adopts a native pointer as it is.
        /// </summary>
        public QuestTrigger(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestTrigger>.NativeClassPtr));
    }
}
