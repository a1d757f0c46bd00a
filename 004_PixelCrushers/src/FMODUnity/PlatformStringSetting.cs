/*
 * Exposes a native platform setting whose value is a string to managed code, wrapping an object
 * that lives in the IL2CPP runtime. The static constructor resolves the native class and caches
 * the handle of its parameterless constructor, which the parameterless managed constructor then
 * calls. The string Value comes from PlatformSetting<string>, which resolves its own closed class
 * separately.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.EventSystems;
using TMPro;

namespace FMODUnity
{
    [global::System.Serializable]
    public class PlatformStringSetting : PlatformSetting<string>
    {
        static PlatformStringSetting()
        {
            // Must be stored before the class initialization and the method lookup below, because
            // both read the pointer from this store.
            Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "PlatformStringSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr);
            PlatformStringSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr, 100674119);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public PlatformStringSetting(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116205, XrefRangeEnd = 116206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlatformStringSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Runs the native constructor on the newly allocated object with no arguments; any
            // exception it raises is reported through zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformStringSetting.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type object built from the cached native class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
