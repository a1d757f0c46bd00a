/*
 * Exposes the native class PixelCrushers.Wrappers.TriggerEvent to managed code as a subclass of
 * the PixelCrushers.TriggerEvent wrapper. The static constructor looks up and initializes the
 * class, then caches its parameterless constructor by metadata token. The public constructor
 * allocates a native object and runs that constructor, and the IntPtr constructor wraps an object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class TriggerEvent : PixelCrushers.TriggerEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107577, XrefRangeEnd = 107578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor takes no arguments, so null is passed; it acts on the object
            // allocated by the chained this(...) call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // Rethrows a native exception after allocation has already happened.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static TriggerEvent()
        {
            Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "TriggerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100672357);
        }
        
        /// <summary>
        /// No native constructor runs for a wrapped pointer.
        /// </summary>
        public TriggerEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr));
            }
        }
    }
}
