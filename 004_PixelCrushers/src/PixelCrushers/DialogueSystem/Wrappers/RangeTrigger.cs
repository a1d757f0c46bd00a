/*
 * Wraps the native RangeTrigger in a managed subclass of
 * PixelCrushers.DialogueSystem.RangeTrigger. Static setup fills the class pointer, initializes the
 * native class and fetches the constructor handle, in that order, and the parameterless
 * constructor depends on all three.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class RangeTrigger : PixelCrushers.DialogueSystem.RangeTrigger {
        /// <summary>
        /// Read by the parameterless constructor; it is zero until the static constructor assigns
        /// it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public RangeTrigger(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100035, XrefRangeEnd = 100036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RangeTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr)) {
            // Starts at zero; the native call writes an exception pointer here if the constructor
            // throws.
            var ___exception = (nint)0;
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static RangeTrigger() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.RangeTrigger>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "RangeTrigger");
            // Runs the native class initializer before any method of the class is resolved or
            // called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.RangeTrigger>.NativeClassPtr);
            // The token identifies the native parameterless constructor within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.RangeTrigger>.NativeClassPtr, 100671692);
        }
    }
}
