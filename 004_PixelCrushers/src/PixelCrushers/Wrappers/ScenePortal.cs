/*
 * Bridges a native IL2CPP class into managed code as a subclass of the same-named PixelCrushers
 * type. Class and constructor handles are resolved once in the static constructor. Instances
 * either adopt an existing native pointer or are allocated natively and run through the native
 * parameterless constructor, with failures rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class ScenePortal : PixelCrushers.ScenePortal
    {
        /// <summary>
        /// Native constructor handle, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object without constructing it again.
        /// </summary>
        public ScenePortal(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(0)]
        public unsafe ScenePortal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // Invokes the native constructor on the new object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // Rethrows in managed code any exception the native constructor left in ret.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static ScenePortal()
        {
            Il2CppClassPointerStore<ScenePortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "ScenePortal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr);
            // Looks up the constructor by token on the class resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100672326);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr));
    }
}
