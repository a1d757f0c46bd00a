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
    public class LocalizeUI : PixelCrushers.LocalizeUI
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The wrapped native object exists before this body runs, because the this(...) chain
        /// allocates it first.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeUI(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.LocalizeUI>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.LocalizeUI.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static LocalizeUI()
        {
            // Finds the native class by its exact assembly, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.LocalizeUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "LocalizeUI");
            // Runs native static initialization for the class before any method on it is fetched
            // or called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.LocalizeUI>.NativeClassPtr);
            PixelCrushers.Wrappers.LocalizeUI.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.LocalizeUI>.NativeClassPtr, 100672348);
        }
        
        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs here.
        /// </summary>
        public LocalizeUI(System.IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Derives the runtime Type from the native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.LocalizeUI>.NativeClassPtr));
            }
        }
    }
}
