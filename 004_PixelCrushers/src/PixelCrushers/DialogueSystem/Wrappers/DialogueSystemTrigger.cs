/*
 * Represents the native DialogueSystemTrigger as a managed subclass of
 * PixelCrushers.DialogueSystem.DialogueSystemTrigger. The static constructor records where the
 * native class and its parameterless constructor live. Creating an instance with no arguments uses
 * both to make and initialize a native object, while the pointer constructor adopts an object made
 * elsewhere.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class DialogueSystemTrigger : PixelCrushers.DialogueSystem.DialogueSystemTrigger {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the native pointer to the base wrapper and treats the object as already
        /// constructed.
        /// </summary>
        public DialogueSystemTrigger(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DialogueSystemTrigger>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100034, XrefRangeEnd = 100035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueSystemTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DialogueSystemTrigger>.NativeClassPtr)) {
            var ___exception = (nint)0;
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static DialogueSystemTrigger() {
            // Looks the class up by assembly, namespace and name; the namespace searched is the
            // same one the managed type lives in.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.DialogueSystemTrigger>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "DialogueSystemTrigger");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.DialogueSystemTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.DialogueSystemTrigger>.NativeClassPtr, 100671691);
        }
    }
}
