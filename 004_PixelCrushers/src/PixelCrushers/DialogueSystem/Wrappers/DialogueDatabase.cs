/*
 * Binds a managed DialogueDatabase subclass to the matching native IL2CPP class. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and resolves
 * its constructor by token. Instances are either built fresh, with native allocation followed by
 * the native constructor, or wrapped around an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class DialogueDatabase : PixelCrushers.DialogueSystem.DialogueDatabase
    {
        /// <summary>
        /// Native constructor handle, resolved from the class pointer in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object and passes its pointer to the IntPtr constructor through
        /// this(...). Only after that does it run the native constructor on the object. This order
        /// binds the managed wrapper to the pointer before native initialisation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99965L, XrefRangeEnd = 99966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        static DialogueDatabase()
        {
            Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "DialogueDatabase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr, 100671664);
        }

        /// <summary>
        /// Wraps an existing native object pointer through the base class without running any
        /// native constructor.
        /// </summary>
        public DialogueDatabase(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr));
        }
    }
}
