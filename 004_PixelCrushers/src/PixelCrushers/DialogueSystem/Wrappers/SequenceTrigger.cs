/*
 * Proxies the native SequenceTrigger class of the Wrappers namespace as a managed subclass of the
 * dialogue SequenceTrigger. The static constructor finds the native class in
 * Assembly-CSharp-firstpass and its constructor by token. Instances either own a newly constructed
 * native object or wrap one given by pointer.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class SequenceTrigger : PixelCrushers.DialogueSystem.SequenceTrigger
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe SequenceTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            // Calls the native constructor with the new object as its receiver and no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SequenceTrigger()
        {
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "SequenceTrigger");
            // Runs the native class's static setup before its constructor is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100671646);
        }

        public SequenceTrigger(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr));
    }
}
