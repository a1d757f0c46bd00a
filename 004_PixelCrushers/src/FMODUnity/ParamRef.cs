/*
 * Gives managed code access to a native runtime object of class FMODUnity.ParamRef by holding its
 * pointer. The static constructor resolves and initializes the native class, then caches handles
 * to the Name, Value and ID fields and to the parameterless constructor, which all members below
 * use. Each property reads or writes memory at the object pointer plus the field's offset, so no
 * managed copy of the data is kept.
 */
using System;
namespace FMODUnity
{
    [System.Serializable]
    public class ParamRef : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeFieldInfoPtr_ID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates an uninitialized native object, binds this proxy to it through the pointer
        /// constructor, then runs the native constructor on it with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe ParamRef() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr))
        {
            var il2cpp_object_ptr = IntPtr.Zero;
            IntPtr* il2cpp_param_ptrs = null;
            // Any native exception is written into il2cpp_object_ptr rather than thrown, so it
            // starts at zero and the next line rethrows it when set.
            var il2cpp_method_result_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_ptrs, ref il2cpp_object_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
        static ParamRef()
        {
            // The class must be initialized before field and method handles are fetched from it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "ParamRef");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr);
            ParamRef.NativeFieldInfoPtr_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "Name");
            ParamRef.NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "Value");
            ParamRef.NativeFieldInfoPtr_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "ID");
            ParamRef.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr, 100674034);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ParamRef(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRef>.NativeClassPtr));
            }
        }

        public unsafe string Name
        {
            get
            {
                // With a field offset of 16, for example, the string pointer is read 16 bytes past
                // the object's start and then converted to a managed string.
                var il2cpp_field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)il2cpp_field_ptr);
            }

            set
            {
                var il2cpp_field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is a heap reference, so it is stored through the GC write
                // barrier instead of a raw pointer write.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_field_ptr, (IntPtr)((byte*)il2cpp_field_ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float Value
        {
            get
            {
                var il2cpp_field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // A float needs no conversion or barrier and is read and written in place.
                return *(float*)il2cpp_field_ptr;
            }

            set
            {
                *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
            }
        }

        public unsafe FMOD.Studio.PARAMETER_ID ID
        {
            get
            {
                var il2cpp_field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                // The struct is copied out by value, so changing the returned copy leaves the
                // object unchanged; assign the property to update it.
                return *(FMOD.Studio.PARAMETER_ID*)il2cpp_field_ptr;
            }

            set
            {
                *(FMOD.Studio.PARAMETER_ID*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }
    }
}
