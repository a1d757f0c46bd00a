using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using PixelCrushers;

namespace PixelCrushers.Wrappers
{
    public class DiskSavedGameDataStorer : PixelCrushers.DiskSavedGameDataStorer
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The this(...) call allocates the native object and wraps its pointer before the body
        /// runs, so the body can pass this to the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe DiskSavedGameDataStorer(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DiskSavedGameDataStorer>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.DiskSavedGameDataStorer.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// C# runs this before the first construction or static member access, so the handles used
        /// below are in place by then.
        /// </summary>
        static DiskSavedGameDataStorer()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DiskSavedGameDataStorer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "DiskSavedGameDataStorer");
            // Runs the native class's own static initialization before its constructor is looked
            // up or called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DiskSavedGameDataStorer>.NativeClassPtr);
            PixelCrushers.Wrappers.DiskSavedGameDataStorer.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DiskSavedGameDataStorer>.NativeClassPtr, 100672338);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer; unlike the parameterless constructor, it
        /// runs no native constructor.
        /// </summary>
        public DiskSavedGameDataStorer(System.IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DiskSavedGameDataStorer>.NativeClassPtr));
            }
        }
    }
}
