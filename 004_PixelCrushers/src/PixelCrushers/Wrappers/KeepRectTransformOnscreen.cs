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
    public class KeepRectTransformOnscreen : PixelCrushers.KeepRectTransformOnscreen
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        public unsafe KeepRectTransformOnscreen(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.KeepRectTransformOnscreen>.NativeClassPtr))
        {
            // Zero means no exception; the native call overwrites it only on failure.
            var ex = default(System.IntPtr);
            // A null argument array matches the native constructor's empty parameter list.
            var param = default(System.IntPtr*);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.KeepRectTransformOnscreen.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            // Throws the managed form of any native exception reported in ex.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// C# guarantees this runs before the first instance is made, which the instance
        /// constructor relies on.
        /// </summary>
        static KeepRectTransformOnscreen()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.KeepRectTransformOnscreen>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "KeepRectTransformOnscreen");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.KeepRectTransformOnscreen>.NativeClassPtr);
            // Looks the constructor up by metadata token within the class just resolved, so it has
            // to follow the class lookup.
            PixelCrushers.Wrappers.KeepRectTransformOnscreen.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.KeepRectTransformOnscreen>.NativeClassPtr, 100672347);
        }
        
        public KeepRectTransformOnscreen(System.IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.KeepRectTransformOnscreen>.NativeClassPtr));
            }
        }
    }
}
