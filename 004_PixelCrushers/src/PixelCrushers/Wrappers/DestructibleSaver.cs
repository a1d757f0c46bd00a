/*
 * Bridges a native IL2CPP class into managed code as a subclass of the same-named PixelCrushers
 * type. A class pointer and constructor handle are resolved once, when the static constructor
 * runs. Constructing without a handle allocates a native object and runs its native constructor,
 * and native exceptions are turned into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class DestructibleSaver : PixelCrushers.DestructibleSaver
    {
        /// <summary>
        /// Constructor handle shared by all instances, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// For objects created elsewhere on the native side: only the pointer is wrapped.
        /// </summary>
        public DestructibleSaver(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(0)]
        public unsafe DestructibleSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestructibleSaver>.NativeClassPtr))
        {
            // Holds the native exception object, if any, after the invoke below.
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // Throws in managed code when ret is non-zero, so a failed native constructor cannot
            // go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static DestructibleSaver()
        {
            Il2CppClassPointerStore<DestructibleSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "DestructibleSaver");
            // Initializes the native class so its static state is ready before the constructor is
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructibleSaver>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleSaver>.NativeClassPtr, 100672330);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestructibleSaver>.NativeClassPtr));
    }
}
