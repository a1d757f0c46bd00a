/*
 * Connects the native StandardUIMenuPanel to managed code through a subclass of
 * PixelCrushers.DialogueSystem.StandardUIMenuPanel. Static setup must finish first, and C# ensures
 * it does so before the first instance is made. That setup stores the class pointer, initializes
 * the class and resolves the constructor. Each parameterless construction then allocates, wraps
 * and initializes a native object.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class StandardUIMenuPanel : PixelCrushers.DialogueSystem.StandardUIMenuPanel {
        /// <summary>
        /// Handle of the native constructor; it stays zero until the static constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public StandardUIMenuPanel(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIMenuPanel>.NativeClassPtr));

        /// <summary>
        /// The this(...) call allocates the native object from the class pointer and hands it to
        /// the pointer constructor before the body runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100038, XrefRangeEnd = 100042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardUIMenuPanel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIMenuPanel>.NativeClassPtr)) {
            var ___exception = (nint)0;
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            // Converts a native failure into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static StandardUIMenuPanel() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIMenuPanel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIMenuPanel");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIMenuPanel>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIMenuPanel>.NativeClassPtr, 100671696);
        }
    }
}
