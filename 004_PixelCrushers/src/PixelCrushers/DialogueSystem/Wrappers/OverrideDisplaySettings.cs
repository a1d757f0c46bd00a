/*
 * Binds a managed OverrideDisplaySettings to the native IL2CPP class of the same name. The static
 * constructor caches the class pointer and the constructor handle that every parameterless
 * construction invokes. A native exception raised during construction surfaces as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class OverrideDisplaySettings : PixelCrushers.DialogueSystem.OverrideDisplaySettings
    {
        /// <summary>
        /// Read by the parameterless constructor. It is only valid after the static constructor
        /// completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native allocation comes first and binding through the IntPtr constructor second. The
        /// native constructor runs last, with no arguments.
        /// </summary>
        [CallerCount(1)]
        public unsafe OverrideDisplaySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        static OverrideDisplaySettings()
        {
            Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "OverrideDisplaySettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr);
            // Depends on the class pointer stored two lines above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr, 100671662);
        }

        /// <summary>
        /// Wraps an existing native object, so no native constructor runs and no allocation occurs.
        /// </summary>
        public OverrideDisplaySettings(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr));
        }
    }
}
