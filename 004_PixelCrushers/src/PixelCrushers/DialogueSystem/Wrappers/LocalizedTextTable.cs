/*
 * Wraps the native LocalizedTextTable class from the Wrappers namespace as a managed subclass of
 * the dialogue LocalizedTextTable. A static constructor looks up the native class and its
 * parameterless constructor. The default constructor allocates a native instance and invokes that
 * constructor, and the pointer constructor adopts an existing instance.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class LocalizedTextTable : PixelCrushers.DialogueSystem.LocalizedTextTable
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99964, XrefRangeEnd = 99965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalizedTextTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            // The native constructor runs on the object allocated by the chained call with no
            // arguments, hence the null argument array.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LocalizedTextTable()
        {
            Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "LocalizedTextTable");
            // Initializes the native class, running its static setup, before the constructor
            // handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr, 100671637);
        }

        /// <summary>
        /// Adopts an existing native pointer.
        /// </summary>
        public LocalizedTextTable(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr));
    }
}
