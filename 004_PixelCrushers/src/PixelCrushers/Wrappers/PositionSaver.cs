/*
 * Exposes a native IL2CPP class to managed code as a subclass of the same-named PixelCrushers
 * type. Its static constructor runs once and resolves the class and its parameterless constructor.
 * Instances are created either around an existing native pointer or by allocating natively and
 * invoking that constructor, with native exceptions raised in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class PositionSaver : PixelCrushers.PositionSaver
    {
        /// <summary>
        /// Resolved once; every parameterless construction invokes the native constructor through
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object; the native constructor is not invoked.
        /// </summary>
        public PositionSaver(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(0)]
        public unsafe PositionSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionSaver>.NativeClassPtr))
        {
            // Receives an exception object only if the native constructor fails.
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static PositionSaver()
        {
            Il2CppClassPointerStore<PositionSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "PositionSaver");
            // Native class initialization must finish before methods are fetched from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionSaver>.NativeClassPtr);
            // Fetches the constructor by token from the class resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSaver>.NativeClassPtr, 100672333);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PositionSaver>.NativeClassPtr));
    }
}
