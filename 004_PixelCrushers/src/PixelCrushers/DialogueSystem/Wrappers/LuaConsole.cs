/*
 * Exposes the IL2CPP class LuaConsole to managed code as a subclass of the managed LuaConsole
 * type. The static constructor has to run first, because both constructors and the Il2CppType
 * getter rely on the native class pointer it stores. The parameterless constructor also needs the
 * cached constructor handle.
 */
namespace PixelCrushers.DialogueSystem.Wrappers
{
    public unsafe class LuaConsole : global::PixelCrushers.DialogueSystem.LuaConsole
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100093, XrefRangeEnd = 100094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public LuaConsole() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<LuaConsole>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* __args = null;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // If the native constructor threw, this raises that exception in managed code; by then
            // the native object is already allocated and attached to this wrapper.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<LuaConsole>.NativeClassPtr));
        }

        static LuaConsole()
        {
            // The lookup is keyed by assembly file, namespace and class name, so all three must
            // match the native metadata for a class pointer to be found.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<LuaConsole>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "LuaConsole");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LuaConsole>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LuaConsole>.NativeClassPtr, 100671743);
        }

        /// <summary>
        /// Takes an existing native object; nothing is allocated or constructed on the native side
        /// here.
        /// </summary>
        public LuaConsole(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
