/*
 * Makes the native StandardDialogueUI available as a managed subclass of
 * PixelCrushers.DialogueSystem.StandardDialogueUI. The pointer constructor adopts an existing
 * native object. The parameterless constructor creates one, wraps it and runs its native
 * constructor. That parameterless path relies on the class pointer and constructor handle stored
 * by the static constructor, which C# runs before it.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class StandardDialogueUI : PixelCrushers.DialogueSystem.StandardDialogueUI {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public StandardDialogueUI(nint a):base(a) {}

        /// <summary>
        /// Obsolete accessor that turns the stored class pointer into a runtime type object.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardDialogueUI>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100036, XrefRangeEnd = 100037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardDialogueUI() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardDialogueUI>.NativeClassPtr)) {
            // Zero means no native exception; the invoke below may replace it.
            var ___exception = (nint)0;
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static StandardDialogueUI() {
            // Must come before class initialization and the method lookup, because both take this
            // pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardDialogueUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardDialogueUI");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardDialogueUI>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardDialogueUI>.NativeClassPtr, 100671694);
        }
    }
}
