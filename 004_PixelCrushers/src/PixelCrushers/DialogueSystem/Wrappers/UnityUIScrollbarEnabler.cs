/*
 * Proxies the native UnityUIScrollbarEnabler class of the Wrappers namespace, which extends the
 * dialogue UIScrollbarEnabler rather than a class of the same name. A static constructor resolves
 * the native class and its constructor, and instances are either built natively or wrapped from an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUIScrollbarEnabler : PixelCrushers.DialogueSystem.UIScrollbarEnabler
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        public unsafe UnityUIScrollbarEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            // Runs the native constructor on the newly allocated object with no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnityUIScrollbarEnabler()
        {
            // The native lookup uses UnityUIScrollbarEnabler, this class's own name, not the base
            // class name.
            Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUIScrollbarEnabler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr, 100671636);
        }

        /// <summary>
        /// Adopts an existing native pointer.
        /// </summary>
        public UnityUIScrollbarEnabler(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Built from the cached class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr));
    }
}
