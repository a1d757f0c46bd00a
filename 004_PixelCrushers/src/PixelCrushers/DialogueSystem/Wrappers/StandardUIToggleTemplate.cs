/*
 * Represents the native StandardUIToggleTemplate class as a managed subclass of the same-named
 * PixelCrushers.DialogueSystem type. One-time setup in the static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, initializes it and stores its constructor's method pointer. The
 * parameterless constructor uses these to allocate and construct a native object, while the IntPtr
 * constructor only wraps one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIToggleTemplate : global::PixelCrushers.DialogueSystem.StandardUIToggleTemplate
    {
        public StandardUIToggleTemplate(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100043, XrefRangeEnd = 100044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUIToggleTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // Invokes the native parameterless constructor on this object's pointer; any native
            // exception is written to __exception.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUIToggleTemplate()
        {
            Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIToggleTemplate");
            // Class initialization comes before the constructor lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100671705);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts the cached class pointer into an Il2CppSystem.Type each time it is read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr));
            }
        }
    }
}
