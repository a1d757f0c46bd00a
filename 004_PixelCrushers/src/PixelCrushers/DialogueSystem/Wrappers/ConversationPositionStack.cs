/*
 * Bridges managed code to the IL2CPP class ConversationPositionStack. A new instance is made in
 * three steps: allocate native memory for the class, attach this wrapper to that memory through
 * the pointer constructor, then invoke the native parameterless constructor on it. The static
 * constructor resolves the class pointer and constructor handle that these steps use.
 */
namespace PixelCrushers.DialogueSystem.Wrappers
{
    public unsafe class ConversationPositionStack : global::PixelCrushers.DialogueSystem.ConversationPositionStack
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100087, XrefRangeEnd = 100093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ConversationPositionStack() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationPositionStack>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            // No arguments are passed, which matches the parameterless native constructor named by
            // the cached handle.
            global::System.IntPtr* __args = null;
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance;
            // it is already set because the allocation ran in the constructor initializer.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationPositionStack>.NativeClassPtr));
        }

        static ConversationPositionStack()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationPositionStack>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "ConversationPositionStack");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationPositionStack>.NativeClassPtr);
            // The native constructor is found by metadata token inside the class resolved just
            // above, not by its name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConversationPositionStack>.NativeClassPtr, 100671742);
        }

        public ConversationPositionStack(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
