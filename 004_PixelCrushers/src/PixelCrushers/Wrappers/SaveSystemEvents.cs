/*
 * Makes a native IL2CPP class available to managed code as a subclass of the same-named
 * PixelCrushers type. The static constructor runs before any instance is made and resolves the
 * native class, initializes it and looks up its parameterless constructor. Managed construction
 * without a pointer allocates natively, invokes that constructor and turns any native exception
 * into a managed one. Construction with a pointer only adopts it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class SaveSystemEvents : PixelCrushers.SaveSystemEvents
    {
        /// <summary>
        /// Native constructor handle, assigned once during static setup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts a native object created elsewhere; its state is left as it is.
        /// </summary>
        public SaveSystemEvents(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        /// <summary>
        /// Allocation in the chained call needs the class pointer, which the static constructor
        /// sets before any instance is created.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107534, XrefRangeEnd = 107535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveSystemEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSystemEvents>.NativeClassPtr))
        {
            // Remains zero when the native constructor completes normally.
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // Surfaces a native failure as a managed exception instead of leaving a half-built
            // object unreported.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static SaveSystemEvents()
        {
            Il2CppClassPointerStore<SaveSystemEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "SaveSystemEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSystemEvents>.NativeClassPtr);
            // Resolves the constructor by token against the class pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystemEvents>.NativeClassPtr, 100672323);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveSystemEvents>.NativeClassPtr));
    }
}
