/*
 * Represents a native IL2CPP class in managed code as a subclass of the same-named PixelCrushers
 * type. One-time static setup stores the native class pointer, initializes the class and resolves
 * its parameterless constructor by token. The parameterless managed constructor allocates the
 * native object, runs that constructor on it and raises any native exception in managed code,
 * while the handle constructor adopts an existing object unchanged.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class SaveSystem : PixelCrushers.SaveSystem
    {
        /// <summary>
        /// Filled by the static constructor and read by the parameterless constructor on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No native code runs here; the given pointer is simply wrapped.
        /// </summary>
        public SaveSystem(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107536, XrefRangeEnd = 107542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSystem>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // Calls the native constructor on this wrapper's native pointer with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // Throws if the native constructor reported an exception through ret.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static SaveSystem()
        {
            // The pointer stored here is what every allocation and lookup in this class reads.
            Il2CppClassPointerStore<SaveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "SaveSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSystem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem>.NativeClassPtr, 100672327);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveSystem>.NativeClassPtr));
    }
}
