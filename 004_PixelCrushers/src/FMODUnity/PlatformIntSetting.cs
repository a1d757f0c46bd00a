/*
 * Exposes a native platform setting whose value is an int to managed code, as a thin wrapper over
 * an object living in the IL2CPP runtime. The static constructor resolves the native class and the
 * handle of its parameterless constructor once, and the constructors then rely on those cached
 * values. Value is inherited from PlatformSetting<int> and is read through that class's field
 * offset.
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
    public class PlatformIntSetting : PlatformSetting<int>
    {
        static PlatformIntSetting()
        {
            // The class pointer is stored first because the class initialization and the method
            // lookup that follow both read it back from this store.
            Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "PlatformIntSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr);
            PlatformIntSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr, 100674118);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs on this
        /// path.
        /// </summary>
        public PlatformIntSetting(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116204, XrefRangeEnd = 116205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlatformIntSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr))
        {
            // If the native constructor throws, the runtime writes the exception pointer into
            // zero, and RaiseExceptionIfNecessary turns any non-zero value into a managed
            // exception.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformIntSetting.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
