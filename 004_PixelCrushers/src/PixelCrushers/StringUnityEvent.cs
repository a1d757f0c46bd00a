/*
 * Makes the native PixelCrushers.StringUnityEvent available to managed code as a UnityEvent that
 * passes a string. Setup order in the static constructor matters: the class pointer must be stored
 * before class initialisation and the method lookup, both of which read it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace PixelCrushers
{
    [Serializable]
    public class StringUnityEvent : UnityEvent<string>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46955, XrefRangeEnd = 46957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static StringUnityEvent()
        {
            Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "StringUnityEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr);
            // The constructor is found by its metadata token within this class, so the token is
            // only meaningful for this native class.
            StringUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr, 100667757);

        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public StringUnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored native class pointer, so it relies on the
                // static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr));
            }
        }
    }
}
