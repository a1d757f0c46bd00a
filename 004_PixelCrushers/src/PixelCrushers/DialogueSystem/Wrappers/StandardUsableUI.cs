/*
 * Wraps the native StandardUsableUI class from Assembly-CSharp-firstpass.dll. Its static
 * constructor caches the native class pointer and constructor handle. The constructors use them to
 * allocate or adopt a native instance, and Il2CppType uses the same class pointer to build a
 * runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUsableUI : PixelCrushers.DialogueSystem.StandardUsableUI
    {
        /// <summary>
        /// Allocates and constructs a new native instance. The static constructor has already set
        /// the class pointer that il2cpp_object_new reads here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100052, XrefRangeEnd = 100053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StandardUsableUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUsableUI>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // Converts an exception reported by the native constructor into a managed exception,
            // so a failed construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static StandardUsableUI()
        {
            Il2CppClassPointerStore<StandardUsableUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUsableUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUsableUI>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUsableUI>.NativeClassPtr, 100671712);
        }
        
        /// <summary>
        /// Adopts a pointer to a native object that already exists. No native constructor runs.
        /// </summary>
        public StandardUsableUI(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUsableUI>.NativeClassPtr));
    }
}
