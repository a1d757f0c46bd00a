/*
 * Exposes a native IL2CPP class to managed code as a subclass of the same-named PixelCrushers
 * type. The static constructor resolves the native class and its parameterless constructor once.
 * An instance either adopts an existing native pointer or allocates a new native object and runs
 * that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class ActiveSaver : PixelCrushers.ActiveSaver
    {
        /// <summary>
        /// Handle to the native parameterless constructor. Only the static constructor writes it,
        /// and every parameterless construction reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an object that already exists on the native side, so no native constructor runs
        /// here.
        /// </summary>
        public ActiveSaver(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(0)]
        public unsafe ActiveSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSaver>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // A non-zero ret means the native constructor threw, and this call rethrows that as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static ActiveSaver()
        {
            Il2CppClassPointerStore<ActiveSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "ActiveSaver");
            // Runs the native class initializer before any method of the class is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSaver>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSaver>.NativeClassPtr, 100672328);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveSaver>.NativeClassPtr));
    }
}
