using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class UILocalizationManager : PixelCrushers.UILocalizationManager
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107562, XrefRangeEnd = 107572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UILocalizationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Invokes the native parameterless constructor on the newly allocated object, with
            // null for the empty argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // A non-zero exc means the native constructor threw; it is rethrown as
            // Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static UILocalizationManager()
        {
            Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "UILocalizationManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100672350);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public UILocalizationManager(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr));
            }
        }
    }
}
