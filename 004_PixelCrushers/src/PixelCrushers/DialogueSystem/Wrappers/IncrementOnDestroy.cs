/*
 * Exposes the native IncrementOnDestroy class through a managed subclass. The static constructor
 * stores the native class pointer, initialises the class, and resolves the constructor handle. A
 * parameterless construction allocates a native object and runs that handle. The IntPtr
 * constructor instead adopts an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class IncrementOnDestroy : PixelCrushers.DialogueSystem.IncrementOnDestroy
    {
        /// <summary>
        /// Constructor handle shared by all instances and filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native object exists before the native constructor runs on it, because
        /// il2cpp_object_new allocates it and this(...) binds it first. A failure inside the native
        /// constructor is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 100027L, XrefRangeEnd = 100028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IncrementOnDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementOnDestroy>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Must store the class pointer before the method lookup, which reads it back.
        /// </summary>
        static IncrementOnDestroy()
        {
            Il2CppClassPointerStore<IncrementOnDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "IncrementOnDestroy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementOnDestroy>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementOnDestroy>.NativeClassPtr, 100671674);
        }

        public IncrementOnDestroy(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds the type object from the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IncrementOnDestroy>.NativeClassPtr));
        }
    }
}
