/*
 * Gives managed code a handle on a native IL2CPP class, deriving from the same-named PixelCrushers
 * type. Its static constructor finds the class, initializes it and fetches its parameterless
 * constructor. New instances are allocated natively and passed through that constructor, and any
 * exception it throws is raised in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class BinaryDataSerializer : PixelCrushers.BinaryDataSerializer
    {
        /// <summary>
        /// Native method handle for the parameterless constructor, filled in by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object and skips the native constructor.
        /// </summary>
        public BinaryDataSerializer(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(1)]
        public unsafe BinaryDataSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryDataSerializer>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // Invokes the native constructor on this instance's native pointer with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static BinaryDataSerializer()
        {
            // The class pointer must be stored first, because the initializer and the token lookup
            // below both take it.
            Il2CppClassPointerStore<BinaryDataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "BinaryDataSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryDataSerializer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryDataSerializer>.NativeClassPtr, 100672334);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinaryDataSerializer>.NativeClassPtr));
    }
}
