/*
 * Exposes the native DialogueSystemController through a managed subclass of the same name. The
 * static constructor looks up the class pointer, initialises the class, and resolves the
 * constructor handle in that order. Creating an instance with no arguments makes a native object
 * and runs that handle on it. Any native exception is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class DialogueSystemController : PixelCrushers.DialogueSystem.DialogueSystemController
    {
        /// <summary>
        /// Set once per process in the static constructor. Every parameterless construction invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99988L, XrefRangeEnd = 99992L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueSystemController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSystemController>.NativeClassPtr))
        {
            // Filled by il2cpp_runtime_invoke only when the native constructor throws.
            // RaiseExceptionIfNecessary checks it on the same line as the call.
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        static DialogueSystemController()
        {
            Il2CppClassPointerStore<DialogueSystemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "DialogueSystemController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSystemController>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSystemController>.NativeClassPtr, 100671669);
        }

        /// <summary>
        /// Adopts a native object that already exists. No allocation or native constructor call
        /// happens here.
        /// </summary>
        public DialogueSystemController(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueSystemController>.NativeClassPtr));
        }
    }
}
