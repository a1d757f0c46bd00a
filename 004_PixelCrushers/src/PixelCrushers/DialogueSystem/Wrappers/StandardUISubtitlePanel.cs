/*
 * Backs a managed subclass of PixelCrushers.DialogueSystem.StandardUISubtitlePanel with a native
 * object of the same name. The static constructor resolves the native class and its parameterless
 * constructor. Creating an instance without arguments then allocates the native object, attaches
 * it to this wrapper through the pointer constructor and runs the native constructor.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class StandardUISubtitlePanel : PixelCrushers.DialogueSystem.StandardUISubtitlePanel {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a pointer to an existing native object and skips native construction.
        /// </summary>
        public StandardUISubtitlePanel(nint a):base(a) {}

        /// <summary>
        /// Obsolete static accessor that returns the runtime type object for the stored class
        /// pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUISubtitlePanel>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100042, XrefRangeEnd = 100043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUISubtitlePanel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUISubtitlePanel>.NativeClassPtr)) {
            var ___exception = (nint)0;
            // Calls the native constructor on the freshly allocated object; any error arrives
            // through ___exception.
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static StandardUISubtitlePanel() {
            // Assigned first, because class initialization and the method lookup below both read
            // it.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUISubtitlePanel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUISubtitlePanel");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUISubtitlePanel>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUISubtitlePanel>.NativeClassPtr, 100671698);
        }
    }
}
