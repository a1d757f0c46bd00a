/*
 * Exposes the native class PixelCrushers.Wrappers.UIButtonKeyTrigger as a subclass of the
 * PixelCrushers.UIButtonKeyTrigger wrapper. The static constructor resolves and initializes the
 * class and caches its parameterless constructor by token. new UIButtonKeyTrigger() allocates a
 * native object and invokes that constructor, while the IntPtr constructor wraps an existing
 * object without constructing it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class UIButtonKeyTrigger : PixelCrushers.UIButtonKeyTrigger
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107558, XrefRangeEnd = 107562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIButtonKeyTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The chained this(...) call has already allocated and wrapped the native object, so
            // this.Pointer is set here; null is passed because there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static UIButtonKeyTrigger()
        {
            Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "UIButtonKeyTrigger");
            // Initializes the class before the constructor token is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100672349);
        }
        
        public UIButtonKeyTrigger(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr));
            }
        }
    }
}
