/*
 * Lets managed code build or reference the IL2CPP class UnityUITypewriterEffect as a subclass of
 * the managed type of the same name. The static constructor caches the native class pointer and
 * the handle of its parameterless constructor. The parameterless constructor then allocates a
 * native object, binds it through the pointer constructor, runs the native constructor and raises
 * any native exception.
 */
namespace PixelCrushers.DialogueSystem.Wrappers
{
    public unsafe class UnityUITypewriterEffect : global::PixelCrushers.DialogueSystem.UnityUITypewriterEffect
    {
        /// <summary>
        /// Order matters here: the chained pointer constructor must bind the native object before
        /// the body invokes the native constructor on it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100080, XrefRangeEnd = 100081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityUITypewriterEffect() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnityUITypewriterEffect>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* __args = null;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Reads the class pointer from the shared store keyed by this wrapper type, so it is
            // the same pointer the static constructor stored.
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnityUITypewriterEffect>.NativeClassPtr));
        }

        static UnityUITypewriterEffect()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UnityUITypewriterEffect>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUITypewriterEffect");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnityUITypewriterEffect>.NativeClassPtr);
            // Fetched after class initialisation, so the handle comes from an initialised class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnityUITypewriterEffect>.NativeClassPtr, 100671738);
        }

        /// <summary>
        /// Does not invoke the native constructor, so an object wrapped this way keeps whatever
        /// state native code gave it.
        /// </summary>
        public UnityUITypewriterEffect(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
