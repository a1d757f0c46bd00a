/*
 * Exposes the native Usable class through a managed subclass of
 * PixelCrushers.DialogueSystem.Usable. The static constructor fills the class pointer and the
 * constructor handle. The parameterless constructor uses them to allocate a native object, wrap it
 * and run its native constructor.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class Usable : PixelCrushers.DialogueSystem.Usable {
        /// <summary>
        /// Native constructor handle, set once by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public Usable(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Usable>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Usable() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Usable>.NativeClassPtr)) {
            var ___exception = (nint)0;
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            // Raises a managed exception if the native constructor failed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static Usable() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.Usable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "Usable");
            // Runs native class initialization before the constructor handle is resolved.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.Usable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.Usable>.NativeClassPtr, 100671688);
        }
    }
}
