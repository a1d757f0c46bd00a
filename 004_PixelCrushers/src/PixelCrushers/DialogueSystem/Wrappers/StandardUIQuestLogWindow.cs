/*
 * Maps the native StandardUIQuestLogWindow class onto a managed type derived from the
 * PixelCrushers.DialogueSystem class of that name. The static constructor resolves and initializes
 * the native class and records its parameterless constructor. The managed parameterless
 * constructor then allocates a native object and invokes that recorded constructor, while the
 * IntPtr constructor wraps an object created elsewhere.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIQuestLogWindow : global::PixelCrushers.DialogueSystem.StandardUIQuestLogWindow
    {
        public StandardUIQuestLogWindow(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100044, XrefRangeEnd = 100045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUIQuestLogWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIQuestLogWindow>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // No arguments are passed, so the argument array is null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Order matters here: the class must be found, then initialized, then searched for the
        /// constructor method.
        /// </summary>
        static StandardUIQuestLogWindow()
        {
            Il2CppClassPointerStore<StandardUIQuestLogWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIQuestLogWindow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIQuestLogWindow>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIQuestLogWindow>.NativeClassPtr, 100671706);
        }

        /// <summary>
        /// Readonly, so it is written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIQuestLogWindow>.NativeClassPtr));
            }
        }
    }
}
