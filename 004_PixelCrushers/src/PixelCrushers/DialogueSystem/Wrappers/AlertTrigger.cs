/*
 * Proxies the native IL2CPP class AlertTrigger, from the Wrappers namespace of
 * Assembly-CSharp-firstpass, as a managed subclass of the dialogue AlertTrigger. The static
 * constructor resolves the native class and its constructor, and the public constructors then
 * either build a fresh native object or wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class AlertTrigger : PixelCrushers.DialogueSystem.AlertTrigger
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object through the chained pointer constructor, then runs the native
        /// parameterless constructor on it, so the proxy and the native instance stay paired.
        /// </summary>
        [CallerCount(0)]
        public unsafe AlertTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // Turns a native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AlertTrigger()
        {
            Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "AlertTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100671638);
        }

        public AlertTrigger(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr));
    }
}
