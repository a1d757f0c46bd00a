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
    public class SpawnedObjectManager : PixelCrushers.SpawnedObjectManager
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained this(...) call allocates and wraps the native object first, so the body has
        /// a valid native pointer for this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107542, XrefRangeEnd = 107543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnedObjectManager(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.SpawnedObjectManager>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            // Runs the native constructor with no arguments on this object's native pointer.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.SpawnedObjectManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static SpawnedObjectManager()
        {
            // The native lookup uses these exact strings, which must match the native assembly,
            // namespace and class.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.SpawnedObjectManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "SpawnedObjectManager");
            // Initializes the native class before its constructor is fetched below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.SpawnedObjectManager>.NativeClassPtr);
            PixelCrushers.Wrappers.SpawnedObjectManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.SpawnedObjectManager>.NativeClassPtr, 100672337);
        }
        
        public SpawnedObjectManager(System.IntPtr a) : base(a) { }
        /// <summary>
        /// Hides the inherited Il2CppType and steers callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.SpawnedObjectManager>.NativeClassPtr));
            }
        }
    }
}
