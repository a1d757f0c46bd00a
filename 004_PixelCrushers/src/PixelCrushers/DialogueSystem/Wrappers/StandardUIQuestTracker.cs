/*
 * Lets managed code create or wrap instances of the native StandardUIQuestTracker class through a
 * subclass of the PixelCrushers.DialogueSystem type by that name. A static constructor locates the
 * native class in Assembly-CSharp-firstpass.dll, initializes it and fetches its constructor by
 * token. Instance construction then uses those cached pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIQuestTracker : global::PixelCrushers.DialogueSystem.StandardUIQuestTracker
    {
        public StandardUIQuestTracker(global::System.IntPtr handle) : base(handle) { }
        /// <summary>
        /// Allocation and native construction are separate steps: il2cpp_object_new makes the
        /// object, and the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100046, XrefRangeEnd = 100047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUIQuestTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIQuestTracker>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // If the native constructor fails, its exception surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUIQuestTracker()
        {
            Il2CppClassPointerStore<StandardUIQuestTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIQuestTracker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIQuestTracker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIQuestTracker>.NativeClassPtr, 100671709);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer on each read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIQuestTracker>.NativeClassPtr));
            }
        }
    }
}
