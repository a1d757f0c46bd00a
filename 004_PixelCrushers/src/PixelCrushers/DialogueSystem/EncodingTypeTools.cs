/*
 * Binds a managed wrapper to a native IL2CPP class: the static constructor looks the class up by
 * assembly, namespace and name, runs its initializer, then caches a method handle found by
 * metadata token.
 */
using System;
using UnhollowerBaseLib;

namespace PixelCrushers.DialogueSystem
{
    public abstract class EncodingTypeTools : Il2CppSystem.Object
    {
        static EncodingTypeTools()
        {
            Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem",
                    "EncodingTypeTools");
            // Runs the class initializer on the pointer stored just above, before the method
            // lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr);
            EncodingTypeTools.NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr, 100671571);
        }

        /// <summary>
        /// Wraps an existing native object, passing its pointer to the base.
        /// </summary>
        public EncodingTypeTools(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr));

        /// <summary>
        /// Assigned once, in the static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0;
    }
}
