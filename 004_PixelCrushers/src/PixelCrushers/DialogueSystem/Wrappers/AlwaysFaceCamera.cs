/*
 * Wraps a native IL2CPP object of the class AlwaysFaceCamera so managed code can create a new one
 * or refer to an existing one. The static constructor resolves the native class and its
 * parameterless constructor before any instance exists. The public parameterless constructor then
 * allocates a native object, binds this wrapper to it and runs the native constructor on it.
 */
namespace PixelCrushers.DialogueSystem.Wrappers
{
    public unsafe class AlwaysFaceCamera : global::PixelCrushers.DialogueSystem.AlwaysFaceCamera
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        public AlwaysFaceCamera() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* __args = null;
            // The argument array is null because the native constructor takes no parameters, and a
            // native exception is written into exception instead of being thrown here.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // Turns a native exception captured by the invoke into a managed throw, so a failed
            // native constructor surfaces to the caller.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr));
        }

        static AlwaysFaceCamera()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "AlwaysFaceCamera");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr, 100671739);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor; the
        /// parameterless constructor chains here with the pointer it has just allocated.
        /// </summary>
        public AlwaysFaceCamera(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
