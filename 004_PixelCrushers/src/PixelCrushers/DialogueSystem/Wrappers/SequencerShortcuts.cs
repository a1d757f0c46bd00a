/*
 * Exposes the native SequencerShortcuts class through a managed subclass. A one-time static
 * constructor resolves the class and its constructor handle. Instances are then either newly
 * allocated and natively constructed, or wrapped around an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class SequencerShortcuts : PixelCrushers.DialogueSystem.SequencerShortcuts
    {
        /// <summary>
        /// Cached native constructor handle shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe SequencerShortcuts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr))
        {
            // Any native exception pointer lands here and is rethrown after the invoke. A zero
            // value means the constructor completed.
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Resolves the class pointer, initialises the class, then looks up the constructor by
        /// token. The lookup needs the stored pointer.
        /// </summary>
        static SequencerShortcuts()
        {
            Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "SequencerShortcuts");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, 100671667);
        }

        public SequencerShortcuts(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Returns the native type wrapped as Il2CppSystem.Type, built from the cached class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr));
        }
    }
}
