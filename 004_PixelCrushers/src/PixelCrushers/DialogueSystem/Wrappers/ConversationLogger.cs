/*
 * Provides the managed counterpart of the IL2CPP class ConversationLogger from
 * Assembly-CSharp-firstpass.dll. Constructing it with no arguments creates a new native object and
 * runs its native constructor through pointers cached by the static constructor; constructing it
 * from a pointer adopts an existing object.
 */
namespace PixelCrushers.DialogueSystem.Wrappers
{
    public unsafe class ConversationLogger : global::PixelCrushers.DialogueSystem.ConversationLogger
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public ConversationLogger() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationLogger>.NativeClassPtr))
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
            // Converts the cached native class pointer into an Il2CppSystem.Type on each read, so
            // it relies on the static constructor having set that pointer.
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationLogger>.NativeClassPtr));
        }

        static ConversationLogger()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationLogger>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "ConversationLogger");
            // Runs the native class's own static initialisation before any method handle is
            // fetched or any instance is created.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationLogger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationLogger>.NativeClassPtr, 100671741);
        }

        /// <summary>
        /// Used by the parameterless constructor and directly when native code hands over an
        /// existing object; the pointer goes to the base unchanged.
        /// </summary>
        public ConversationLogger(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
