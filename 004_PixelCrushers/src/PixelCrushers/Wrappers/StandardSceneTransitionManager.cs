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
    public class StandardSceneTransitionManager : PixelCrushers.StandardSceneTransitionManager
    {
        /// <summary>
        /// The native constructor's method info, assigned once by the static constructor from a
        /// metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107543, XrefRangeEnd = 107544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StandardSceneTransitionManager(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StandardSceneTransitionManager>.NativeClassPtr))
        {
            // Starts at zero; a non-zero value after the call means the native constructor threw.
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.StandardSceneTransitionManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            // Throws when ex is non-zero, so construction stops at the native failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// C# guarantees this runs before the first instance is constructed, and the allocation in
        /// the constructor chain depends on that.
        /// </summary>
        static StandardSceneTransitionManager()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StandardSceneTransitionManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "StandardSceneTransitionManager");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StandardSceneTransitionManager>.NativeClassPtr);
            PixelCrushers.Wrappers.StandardSceneTransitionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StandardSceneTransitionManager>.NativeClassPtr, 100672340);
        }
        
        /// <summary>
        /// Wraps an existing native object; use this when native code supplies the pointer, since
        /// no native constructor runs.
        /// </summary>
        public StandardSceneTransitionManager(System.IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.StandardSceneTransitionManager>.NativeClassPtr));
            }
        }
    }
}
