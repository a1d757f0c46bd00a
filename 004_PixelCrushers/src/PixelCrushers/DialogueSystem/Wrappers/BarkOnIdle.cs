/*
 * Lets managed code create and hold the native BarkOnIdle component through a subclass of
 * PixelCrushers.DialogueSystem.BarkOnIdle. The static constructor resolves the native class and
 * its constructor before any instance exists, and the parameterless constructor then allocates,
 * wraps and initializes a native object.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class BarkOnIdle : PixelCrushers.DialogueSystem.BarkOnIdle {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object pointer that already exists and runs no native constructor.
        /// </summary>
        public BarkOnIdle(nint a):base(a) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BarkOnIdle>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe BarkOnIdle() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BarkOnIdle>.NativeClassPtr)) {
            var ___exception = (nint)0;
            // Invokes the native constructor on the new object with no arguments; a failure comes
            // back through ___exception rather than as a throw.
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static BarkOnIdle() {
            // Stored before the next two calls because both of them read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.BarkOnIdle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "BarkOnIdle");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.BarkOnIdle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.BarkOnIdle>.NativeClassPtr, 100671689);
        }
    }
}
