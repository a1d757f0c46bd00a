/*
 * Wraps a runtime class that exposes a static integer `number` and a static string `dll`. Both
 * values live in runtime storage and are read or written through field handles rather than managed
 * fields. The static constructor resolves the class, both field handles and the parameterless
 * constructor's method handle; the properties and the public constructor depend on these being set
 * first. Creating an instance allocates a runtime object and then runs its native constructor on
 * it.
 */
namespace FMOD {
    public class VERSION : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_number;
        private static readonly nint NativeFieldInfoPtr_dll;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe VERSION() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<VERSION>.NativeClassPtr)) {
            var exception = global::System.IntPtr.Zero;
            // The runtime writes into `exception` only if the constructor throws; otherwise it
            // stays Zero. The next line turns a non-zero value into a managed exception.
            var ___methodPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static VERSION() {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<VERSION>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "VERSION");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<VERSION>.NativeClassPtr);
            NativeFieldInfoPtr_number = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<VERSION>.NativeClassPtr, "number");
            NativeFieldInfoPtr_dll = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<VERSION>.NativeClassPtr, "dll");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<VERSION>.NativeClassPtr, 100672496);
        }
        
        /// <summary>
        /// Wraps an existing runtime object pointer without running any constructor on it.
        /// </summary>
        public VERSION(System.IntPtr pointer) : base(pointer) {}
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<VERSION>.NativeClassPtr));
            }
        }
        
        public static unsafe int number {
            get {
                int returnSpace;
                // The field is static, so no instance is passed; the runtime copies the int into
                // the local through its address.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_number, &returnSpace);
                return returnSpace;
            }
        }
        
        public static unsafe string dll {
            get {
                System.IntPtr returnSpace;
                // Only a raw runtime string pointer is copied out here. The next line converts it
                // into a managed string.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dll, &returnSpace);
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnSpace);
            }
            set
            {
                // Converts the managed string into a runtime string first and stores that pointer
                // in the static field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dll, (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
