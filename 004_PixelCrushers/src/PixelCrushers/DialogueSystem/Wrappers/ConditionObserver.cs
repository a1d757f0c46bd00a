/*
 * Bridges the native ConditionObserver class to managed code as a subclass of
 * PixelCrushers.DialogueSystem.ConditionObserver. C# runs the static constructor before the first
 * instance is made or a static member is used. The class pointer and constructor handle it fills
 * are therefore ready when the parameterless constructor allocates a native object and invokes
 * that object's constructor.
 */
namespace PixelCrushers.DialogueSystem.Wrappers {
    public class ConditionObserver : PixelCrushers.DialogueSystem.ConditionObserver {
        /// <summary>
        /// Native constructor handle, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public ConditionObserver(nint a):base(a) {}

        /// <summary>
        /// Builds a runtime type object from the type of the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100033, XrefRangeEnd = 100034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionObserver() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr)) {
            var ___exception = (nint)0;
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            // Throws a managed exception if the native constructor reported one, so a failed
            // construction does not return silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static ConditionObserver() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.ConditionObserver>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "ConditionObserver");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.ConditionObserver>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.ConditionObserver>.NativeClassPtr, 100671690);
        }
    }
}
