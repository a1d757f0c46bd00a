/*
 * Stands in for the native StandardUISelectorElements class on the managed side as a subclass of
 * the same-named PixelCrushers.DialogueSystem type. Native lookups happen once, in the static
 * constructor, which runs before either instance constructor. The parameterless constructor
 * depends on it for the class pointer used to allocate and for the method pointer used to
 * initialize.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUISelectorElements : global::PixelCrushers.DialogueSystem.StandardUISelectorElements
    {
        /// <summary>
        /// Wraps the given native handle without calling any native constructor.
        /// </summary>
        public StandardUISelectorElements(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100048, XrefRangeEnd = 100052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUISelectorElements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUISelectorElements>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // Runs the native constructor, with a null argument array, on the object allocated in
            // the chained constructor call.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUISelectorElements()
        {
            Il2CppClassPointerStore<StandardUISelectorElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUISelectorElements");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUISelectorElements>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUISelectorElements>.NativeClassPtr, 100671711);
        }

        /// <summary>
        /// Resolved by token from this class and not changed after the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUISelectorElements>.NativeClassPtr));
            }
        }
    }
}
