/*
 * Wraps a native IL2CPP class for managed use as a subclass of the same-named PixelCrushers type.
 * The class pointer and parameterless constructor are resolved once in the static constructor. The
 * parameterless constructor allocates a native object, invokes that native constructor on it and
 * rethrows any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class JsonDataSerializer : PixelCrushers.JsonDataSerializer
    {
        /// <summary>
        /// Constructor handle resolved in the static constructor; it is zero until that has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Takes over an object that already exists natively; no constructor call is made.
        /// </summary>
        public JsonDataSerializer(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        /// <summary>
        /// The chained call allocates the native object and the body initializes it. The order
        /// matters because the invoke needs this wrapper's native pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe JsonDataSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDataSerializer>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // Converts a native exception left in ret into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static JsonDataSerializer()
        {
            Il2CppClassPointerStore<JsonDataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "JsonDataSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDataSerializer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDataSerializer>.NativeClassPtr, 100672335);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JsonDataSerializer>.NativeClassPtr));
    }
}
