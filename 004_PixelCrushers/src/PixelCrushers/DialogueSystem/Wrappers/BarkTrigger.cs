/*
 * Mirrors the native BarkTrigger class of the Wrappers namespace as a managed proxy over the base
 * BarkTrigger. Construction without arguments allocates a native object and runs its native
 * constructor, while construction from a pointer only adopts an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class BarkTrigger : PixelCrushers.DialogueSystem.BarkTrigger
    {
        /// <summary>
        /// Set once by the static constructor and read by the default constructor on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe BarkTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // If the native constructor reported an exception, it is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BarkTrigger()
        {
            Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "BarkTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100671640);
        }

        public BarkTrigger(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr));
    }
}
