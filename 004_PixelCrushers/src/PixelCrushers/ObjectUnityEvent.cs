/*
 * Binds the managed ObjectUnityEvent type to its native counterpart, a UnityEvent whose argument
 * is an Il2CppSystem.Object rather than a managed object. Class and constructor handles are
 * fetched in the static constructor before any instance exists, and both instance constructors end
 * up wrapping a native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace PixelCrushers
{
    [Serializable]
    public class ObjectUnityEvent : UnityEvent<Il2CppSystem.Object>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46957, XrefRangeEnd = 47118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native handle of the parameterless constructor, written only in the static constructor
        /// and read by the instance constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ObjectUnityEvent()
        {
            // The assembly, namespace and class strings must match the native metadata exactly, or
            // no class is found.
            Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "ObjectUnityEvent");
            // Initialising the native class runs its static setup before its methods are looked up
            // and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr);
            ObjectUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr, 100667758);
        }

        public ObjectUnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr));
            }
        }
    }
}
