/*
 * Exposes the native class PixelCrushers.Wrappers.CollisionEvent to managed code as a subclass of
 * the PixelCrushers.CollisionEvent wrapper. The static constructor resolves and initializes the
 * native class and caches its parameterless constructor by token. new CollisionEvent() allocates a
 * native object and runs that constructor, while the IntPtr constructor only wraps an existing
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class CollisionEvent : PixelCrushers.CollisionEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107576, XrefRangeEnd = 107577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CollisionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // No arguments, so null is passed for them; the constructor runs on the object the
            // chained this(...) call just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // A native exception is rethrown here after the object is already allocated.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static CollisionEvent()
        {
            Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "CollisionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100672354);
        }
        
        /// <summary>
        /// For objects made on the native side; no native constructor runs.
        /// </summary>
        public CollisionEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr));
            }
        }
    }
}
