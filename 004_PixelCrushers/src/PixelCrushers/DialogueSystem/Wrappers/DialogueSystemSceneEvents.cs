/*
 * Binds a managed DialogueSystemSceneEvents to its native IL2CPP counterpart. The class pointer
 * and constructor handle are resolved once in the static constructor, and every new instance
 * depends on them. The parameterless path allocates natively and runs the native constructor. The
 * IntPtr path only wraps.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class DialogueSystemSceneEvents : PixelCrushers.DialogueSystem.DialogueSystemSceneEvents
    {
        /// <summary>
        /// Cached handle to the native constructor, taken from the class pointer by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, binds it through the IntPtr constructor, then calls the
        /// native constructor with no arguments. A native exception surfaces as a managed throw
        /// after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99966L, XrefRangeEnd = 99988L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueSystemSceneEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSystemSceneEvents>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        static DialogueSystemSceneEvents()
        {
            Il2CppClassPointerStore<DialogueSystemSceneEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "DialogueSystemSceneEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSystemSceneEvents>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSystemSceneEvents>.NativeClassPtr, 100671665);
        }

        /// <summary>
        /// Builds a wrapper around an already-created native object. The native constructor does
        /// not run again.
        /// </summary>
        public DialogueSystemSceneEvents(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueSystemSceneEvents>.NativeClassPtr));
        }
    }
}
