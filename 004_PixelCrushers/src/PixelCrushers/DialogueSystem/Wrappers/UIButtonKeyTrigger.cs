/*
 * Wraps the IL2CPP class UIButtonKeyTrigger so a managed caller can create one with new or attach
 * to an existing native object. Creating an instance reads two static values, the class pointer
 * and the constructor handle. The static constructor sets them up in order: resolve the class,
 * initialise it, then look up the constructor.
 */
namespace PixelCrushers.DialogueSystem.Wrappers
{
    public unsafe class UIButtonKeyTrigger : global::PixelCrushers.DialogueSystem.UIButtonKeyTrigger
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public UIButtonKeyTrigger() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr))
        {
            // Receives any exception the native call reports, so a native failure can be checked
            // after the invoke returns.
            global::System.IntPtr exception = default;
            global::System.IntPtr* __args = null;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once by the static constructor; it names the native constructor that the
        /// parameterless constructor invokes.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr));
        }

        static UIButtonKeyTrigger()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UIButtonKeyTrigger");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100671737);
        }

        /// <summary>
        /// The parameterless constructor chains here with a new allocation, and it can also be
        /// called directly to wrap an object created elsewhere.
        /// </summary>
        public UIButtonKeyTrigger(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
