/*
 * Exposes the native class PixelCrushers.Wrappers.UIScrollbarEnabler as a subclass of the
 * PixelCrushers.UIScrollbarEnabler wrapper. The static constructor looks up and initializes the
 * class and caches its parameterless constructor by token. new UIScrollbarEnabler() allocates and
 * constructs a native object, and the IntPtr constructor wraps an existing one as is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class UIScrollbarEnabler : PixelCrushers.UIScrollbarEnabler
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe UIScrollbarEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // No arguments, so null is passed; the call acts on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // Turns a reported native exception into an Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static UIScrollbarEnabler()
        {
            Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "UIScrollbarEnabler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, 100672352);
        }
        
        /// <summary>
        /// Wraps an existing pointer without native construction.
        /// </summary>
        public UIScrollbarEnabler(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr));
            }
        }
    }
}
