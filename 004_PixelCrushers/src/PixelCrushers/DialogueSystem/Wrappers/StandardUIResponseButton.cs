/*
 * Presents the native StandardUIResponseButton as a managed subclass of
 * PixelCrushers.DialogueSystem.StandardUIResponseButton. The parameterless constructor creates a
 * native object from the class pointer stored by the static constructor and binds this wrapper to
 * it. It then invokes the native constructor resolved by token and rethrows any native error.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class StandardUIResponseButton : PixelCrushers.DialogueSystem.StandardUIResponseButton {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts a native object made elsewhere; no native constructor is called.
        /// </summary>
        public StandardUIResponseButton(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe StandardUIResponseButton() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIResponseButton>.NativeClassPtr)) {
            // Zero means no error unless the invoke writes one.
            var ___exception = (nint)0;
            // The instance argument is this wrapper's native pointer; null is passed because the
            // constructor has no parameters.
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static StandardUIResponseButton() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIResponseButton>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIResponseButton");
            // Initializes the native class before its constructor handle is looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIResponseButton>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIResponseButton>.NativeClassPtr, 100671697);
        }
    }
}
