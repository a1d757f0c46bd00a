using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using PixelCrushers;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;

namespace PixelCrushers.Wrappers
{
    public class StringAsset : PixelCrushers.StringAsset
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation and wrapping happen in the this(...) chain; the body then runs the native
        /// constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe StringAsset(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StringAsset>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.StringAsset.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static StringAsset()
        {
            // Resolved by exact name strings; the pointer stored here is read by every later step.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StringAsset>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "StringAsset");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StringAsset>.NativeClassPtr);
            // The metadata token picks the parameterless constructor out of the class resolved
            // above.
            PixelCrushers.Wrappers.StringAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StringAsset>.NativeClassPtr, 100672342);
        }
        
        public StringAsset(System.IntPtr a) : base(a) { }
        /// <summary>
        /// new hides the inherited property, and callers are warned toward
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StringAsset>.NativeClassPtr));
            }
        }
    }
}
