/*
 * Makes a native IL2CPP class usable from managed code through a subclass of the same-named
 * PixelCrushers type. The static constructor looks up the class by assembly, namespace and name
 * and then fetches its constructor by token. Instances come either from an existing native pointer
 * or from a native allocation followed by the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class EnabledSaver : PixelCrushers.EnabledSaver
    {
        /// <summary>
        /// Written once by the static constructor, then used by every parameterless construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public EnabledSaver(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(0)]
        public unsafe EnabledSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnabledSaver>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // The native constructor takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static EnabledSaver()
        {
            Il2CppClassPointerStore<EnabledSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "EnabledSaver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledSaver>.NativeClassPtr);
            // Depends on the class pointer set two lines above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledSaver>.NativeClassPtr, 100672331);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnabledSaver>.NativeClassPtr));
    }
}
