/*
 * Wraps the native ExtraDatabases class for managed callers. The static constructor resolves the
 * class from its assembly, namespace and name, runs class init, and caches the constructor handle
 * by token. The parameterless constructor uses that cache to allocate and initialise a native
 * object. The IntPtr constructor adopts one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class ExtraDatabases : PixelCrushers.DialogueSystem.ExtraDatabases
    {
        /// <summary>
        /// Resolved after class init in the static constructor. It is read on every parameterless
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99993L, XrefRangeEnd = 100016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraDatabases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Runs once before first use of the type. Each step depends on the class pointer stored
        /// first.
        /// </summary>
        static ExtraDatabases()
        {
            Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "ExtraDatabases");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100671671);
        }

        public ExtraDatabases(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Converts the cached native class pointer into an Il2CppSystem.Type. It therefore needs
        /// the static constructor to have stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr));
        }
    }
}
