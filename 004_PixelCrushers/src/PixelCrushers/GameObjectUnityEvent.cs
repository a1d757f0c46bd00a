/*
 * Exposes the native PixelCrushers.GameObjectUnityEvent class from Assembly-CSharp-firstpass.dll
 * as a managed UnityEvent whose listeners receive a GameObject. The static constructor resolves
 * the native class pointer and the native parameterless constructor once, and both instance
 * constructors rely on those values. New instances are allocated natively and then initialised
 * through that constructor, while existing native objects are wrapped by pointer alone.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace PixelCrushers
{
    [Serializable]
    public class GameObjectUnityEvent : UnityEvent<GameObject>
    {
        /// <summary>
        /// Chaining to the pointer constructor first allocates a raw native object and binds this
        /// wrapper to it; the body then runs the native constructor so the object is actually
        /// initialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47118, XrefRangeEnd = 47120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObjectUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameObjectUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GameObjectUnityEvent()
        {
            Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "GameObjectUnityEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr);
            GameObjectUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr, 100667759);

        }

        public GameObjectUnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr));
            }
        }
    }
}
