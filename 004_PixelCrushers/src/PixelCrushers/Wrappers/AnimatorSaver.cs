/*
 * Lets managed code create or adopt instances of a native IL2CPP class through a subclass of the
 * same-named PixelCrushers type. Class and constructor handles are resolved once in the static
 * constructor. The parameterless constructor then allocates the native object, runs its
 * constructor and surfaces any native failure as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class AnimatorSaver : PixelCrushers.AnimatorSaver
    {
        /// <summary>
        /// Set once by the static constructor and read by each call to the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public AnimatorSaver(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        /// <summary>
        /// The chained call allocates the native object and reads the class pointer, which the
        /// static constructor has already set. The body then runs the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe AnimatorSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr))
        {
            // Stays zero unless the native call reports an exception object.
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static AnimatorSaver()
        {
            Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "AnimatorSaver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr);
            // Finds the constructor by metadata token within the class just resolved.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100672329);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr));
    }
}
