/*
 * Makes the native DialogueSystemEvents class usable from managed code. The static constructor
 * caches the native class pointer and the constructor handle. Construction allocates through
 * il2cpp_object_new, then invokes that handle with an empty argument list, or it wraps an existing
 * native pointer instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class DialogueSystemEvents : PixelCrushers.DialogueSystem.DialogueSystemEvents
    {
        /// <summary>
        /// Constructor handle read by the parameterless constructor. It is valid only after the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99992L, XrefRangeEnd = 99993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueSystemEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSystemEvents>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Stores the class pointer before initialising the class or resolving the token, since
        /// both later calls read it from Il2CppClassPointerStore.
        /// </summary>
        static DialogueSystemEvents()
        {
            Il2CppClassPointerStore<DialogueSystemEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "DialogueSystemEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSystemEvents>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSystemEvents>.NativeClassPtr, 100671670);
        }

        /// <summary>
        /// Wraps an existing native pointer and leaves the native object's state untouched.
        /// </summary>
        public DialogueSystemEvents(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueSystemEvents>.NativeClassPtr));
        }
    }
}
