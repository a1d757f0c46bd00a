/*
 * Gives managed code access to a native IL2CPP class through a subclass of the same-named
 * PixelCrushers type. Static setup resolves the class, initializes it and fetches its
 * parameterless constructor by token. A new instance is allocated natively and then run through
 * that constructor, and any native exception comes back as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class MultiActiveSaver : PixelCrushers.MultiActiveSaver
    {
        /// <summary>
        /// Handle used by the parameterless constructor and set only during static setup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used when the native object already exists, so only the pointer is kept.
        /// </summary>
        public MultiActiveSaver(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(0)]
        public unsafe MultiActiveSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiActiveSaver>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // Runs the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // Does nothing when ret is zero and throws otherwise.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static MultiActiveSaver()
        {
            // Looked up by assembly file, namespace and class name.
            Il2CppClassPointerStore<MultiActiveSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "MultiActiveSaver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiActiveSaver>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiActiveSaver>.NativeClassPtr, 100672332);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiActiveSaver>.NativeClassPtr));
    }
}
