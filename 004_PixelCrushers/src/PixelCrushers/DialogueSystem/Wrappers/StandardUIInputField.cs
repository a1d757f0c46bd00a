/*
 * Wraps the native StandardUIInputField as a managed subclass of
 * PixelCrushers.DialogueSystem.StandardUIInputField. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, initializes it and resolves its constructor. The parameterless
 * constructor uses those results to create a native object, bind this wrapper to it and run its
 * native constructor.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class StandardUIInputField : PixelCrushers.DialogueSystem.StandardUIInputField {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds to a native object supplied by the caller, with no native construction step.
        /// </summary>
        public StandardUIInputField(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIInputField>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100037, XrefRangeEnd = 100038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUIInputField() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIInputField>.NativeClassPtr)) {
            var ___exception = (nint)0;
            // The native constructor runs here, after allocation; an exception from it lands in
            // ___exception.
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static StandardUIInputField() {
            // Looks the class up by assembly, namespace and class name; the result is shared
            // through the generic store keyed on this type.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIInputField>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIInputField");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIInputField>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIInputField>.NativeClassPtr, 100671695);
        }
    }
}
