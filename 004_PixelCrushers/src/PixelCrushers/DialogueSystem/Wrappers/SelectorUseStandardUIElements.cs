/*
 * Exposes the native IL2CPP class SelectorUseStandardUIElements to managed code as a subclass of
 * the same-named PixelCrushers.DialogueSystem type. The static constructor resolves the class and
 * its parameterless constructor once. Instances are then either wrapped from an existing native
 * pointer or created natively and initialized through that cached constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class SelectorUseStandardUIElements : global::PixelCrushers.DialogueSystem.SelectorUseStandardUIElements
    {
        /// <summary>
        /// Wraps an object that already lives on the native side; no native constructor runs here.
        /// </summary>
        public SelectorUseStandardUIElements(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100047, XrefRangeEnd = 100048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectorUseStandardUIElements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectorUseStandardUIElements>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object; the null
            // argument array matches its empty parameter list.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // Turns any exception reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static SelectorUseStandardUIElements()
        {
            Il2CppClassPointerStore<SelectorUseStandardUIElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "SelectorUseStandardUIElements");
            // Class initialization runs before the method lookup below and before any instance is
            // allocated from this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectorUseStandardUIElements>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorUseStandardUIElements>.NativeClassPtr, 100671710);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectorUseStandardUIElements>.NativeClassPtr));
            }
        }
    }
}
