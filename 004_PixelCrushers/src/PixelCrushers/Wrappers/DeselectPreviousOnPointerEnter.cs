/*
 * Lets managed code create or wrap native instances of the
 * PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter class. The static constructor resolves the
 * native class and its parameterless constructor once. The public parameterless constructor then
 * allocates a native object and runs that constructor on it, while the pointer constructor only
 * wraps an object that already exists.
 */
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
    public class DeselectPreviousOnPointerEnter : PixelCrushers.DeselectPreviousOnPointerEnter
    {
        /// <summary>
        /// Holds the native constructor's method info, set once by the static constructor and read
        /// on every parameterless construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        public unsafe DeselectPreviousOnPointerEnter(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            var param = default(System.IntPtr*);
            // Runs the native constructor on the new object with a null argument pointer, as it
            // takes no arguments; a native exception is written to ex rather than thrown.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref ex);
            // Rethrows a non-zero ex as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static DeselectPreviousOnPointerEnter()
        {
            // Lookup goes by these exact strings, and the two calls below read the pointer stored
            // here, so this line must come first.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "DeselectPreviousOnPointerEnter");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter>.NativeClassPtr);
            PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter>.NativeClassPtr, 100672344);
        }
        
        public DeselectPreviousOnPointerEnter(System.IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.Wrappers.DeselectPreviousOnPointerEnter>.NativeClassPtr));
            }
        }
    }
}
