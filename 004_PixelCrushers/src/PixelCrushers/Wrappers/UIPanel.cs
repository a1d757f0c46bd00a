/*
 * Exposes the native class PixelCrushers.Wrappers.UIPanel to managed code as a subclass of the
 * PixelCrushers.UIPanel wrapper. The static constructor resolves and initializes the class and
 * caches its parameterless constructor by token. new UIPanel() allocates a native object and runs
 * that constructor, while the IntPtr constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class UIPanel : PixelCrushers.UIPanel
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107572, XrefRangeEnd = 107576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPanel>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the constructor on the object the chained this(...) call allocated; null stands
            // for no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // Native exceptions are rethrown here after allocation.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static UIPanel()
        {
            Il2CppClassPointerStore<UIPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "UIPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPanel>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100672351);
        }
        
        /// <summary>
        /// For native objects that already exist; nothing is constructed.
        /// </summary>
        public UIPanel(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPanel>.NativeClassPtr));
            }
        }
    }
}
