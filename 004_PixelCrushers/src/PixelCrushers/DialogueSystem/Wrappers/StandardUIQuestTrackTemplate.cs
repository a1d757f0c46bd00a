/*
 * Connects managed code to the native StandardUIQuestTrackTemplate class through a subclass of the
 * matching PixelCrushers.DialogueSystem type. The type initializer caches the class pointer in
 * Il2CppClassPointerStore and the native constructor pointer in a static field. The parameterless
 * constructor relies on both: it creates the native object from the first and initializes it
 * through the second.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIQuestTrackTemplate : global::PixelCrushers.DialogueSystem.StandardUIQuestTrackTemplate
    {
        /// <summary>
        /// Wraps an existing native object; this path is for objects not created by the constructor
        /// below.
        /// </summary>
        public StandardUIQuestTrackTemplate(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100045, XrefRangeEnd = 100046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUIQuestTrackTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIQuestTrackTemplate>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // Calls the cached constructor on this object's native pointer, with no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUIQuestTrackTemplate()
        {
            Il2CppClassPointerStore<StandardUIQuestTrackTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIQuestTrackTemplate");
            // Runs before GetIl2CppMethodByToken so the class is initialized when it is queried
            // for its constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIQuestTrackTemplate>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIQuestTrackTemplate>.NativeClassPtr, 100671708);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIQuestTrackTemplate>.NativeClassPtr));
            }
        }
    }
}
