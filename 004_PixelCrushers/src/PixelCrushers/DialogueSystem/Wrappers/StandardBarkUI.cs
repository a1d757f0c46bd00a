/*
 * Exposes the native StandardBarkUI as a managed subclass of
 * PixelCrushers.DialogueSystem.StandardBarkUI. Creating one with no arguments allocates a native
 * object from the class pointer set by the static constructor and wraps it through the pointer
 * constructor. It then runs the native constructor on that object and rethrows any native error.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class StandardBarkUI : PixelCrushers.DialogueSystem.StandardBarkUI {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used for native objects that already exist; it skips the native constructor.
        /// </summary>
        public StandardBarkUI(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardBarkUI>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe StandardBarkUI() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardBarkUI>.NativeClassPtr)) {
            var ___exception = (nint)0;
            // Passes this object's native pointer as the instance, and null because the
            // constructor takes no arguments.
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static StandardBarkUI() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardBarkUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardBarkUI");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardBarkUI>.NativeClassPtr);
            // Resolved last, after class initialization, so the handle comes from a ready class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardBarkUI>.NativeClassPtr, 100671693);
        }
    }
}
