/*
 * Wraps the native PixelCrushers.IntUnityEvent class so managed code can create and hold a
 * UnityEvent carrying an int. Native lookups happen once in the static constructor, the
 * parameterless constructor invokes the stored method handle, and the pointer constructor adopts
 * an object that already exists on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace PixelCrushers
{
    [Serializable]
    public class IntUnityEvent : UnityEvent<int>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46953, XrefRangeEnd = 46955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntUnityEvent() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr)))
        {
            // Receives any exception the native constructor throws; it stays zero on success.
            IntPtr intPtr = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a reported native exception as a managed one, so a failed construction does
            // not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static IntUnityEvent()
        {
            Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "IntUnityEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr);
            IntUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr, 100667756);
        }

        public IntUnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr));
            }
        }
    }
}
