/*
 * Lets managed code create and hold instances of a native IL2CPP class through a subclass of the
 * same-named PixelCrushers type. The static constructor resolves the class by assembly, namespace
 * and name, initializes it and fetches its parameterless constructor by token. New instances are
 * allocated natively and then passed through that constructor, and any native exception it raises
 * becomes a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class SaveSystemTestMenu : PixelCrushers.SaveSystemTestMenu
    {
        /// <summary>
        /// Handle for the native parameterless constructor, assigned once during static setup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native pointer; no native constructor call happens.
        /// </summary>
        public SaveSystemTestMenu(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        /// <summary>
        /// The chained call allocates and the body initializes. The allocation reads the class
        /// pointer that static setup has already stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107535, XrefRangeEnd = 107536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveSystemTestMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSystemTestMenu>.NativeClassPtr))
        {
            // Collects an exception object if the native call fails.
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // Throws in managed code when the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static SaveSystemTestMenu()
        {
            Il2CppClassPointerStore<SaveSystemTestMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "SaveSystemTestMenu");
            // The class must be initialized natively before its constructor is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSystemTestMenu>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystemTestMenu>.NativeClassPtr, 100672325);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveSystemTestMenu>.NativeClassPtr));
    }
}
