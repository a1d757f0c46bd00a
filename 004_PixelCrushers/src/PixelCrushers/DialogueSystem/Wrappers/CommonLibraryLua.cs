/*
 * Lets managed code allocate and construct an IL2CPP instance of CommonLibraryLua, or wrap one
 * that already exists. One-time setup happens in the static constructor, which looks the class up
 * by assembly, namespace and name, initialises it in the runtime and caches the handle of its
 * parameterless constructor. Creating an instance depends on both of these cached pointers.
 */
namespace PixelCrushers.DialogueSystem.Wrappers
{
    public unsafe class CommonLibraryLua : global::PixelCrushers.DialogueSystem.CommonLibraryLua
    {
        /// <summary>
        /// Allocation happens in the this(...) initializer, so by the time the body runs, the
        /// wrapper already holds the native pointer that the invoke passes as the instance.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100081, XrefRangeEnd = 100087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CommonLibraryLua() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<CommonLibraryLua>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* __args = null;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native parameterless constructor, set once by the static constructor and
        /// read on every parameterless construction.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CommonLibraryLua>.NativeClassPtr));
        }

        static CommonLibraryLua()
        {
            // The class pointer is stored first because both the init call and the method lookup
            // below read it.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<CommonLibraryLua>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "CommonLibraryLua");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<CommonLibraryLua>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CommonLibraryLua>.NativeClassPtr, 100671740);
        }

        public CommonLibraryLua(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
