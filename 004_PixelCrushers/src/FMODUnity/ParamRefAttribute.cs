/*
 * Exposes the native FMODUnity.ParamRefAttribute, a Unity PropertyAttribute with no fields here,
 * to managed code. The static constructor resolves and initializes the native class and caches its
 * parameterless constructor by metadata token. The parameterless constructor allocates a native
 * object and runs that constructor through the runtime, while the pointer constructor only wraps
 * an existing object.
 */
using System;
namespace FMODUnity
{
    public class ParamRefAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe ParamRefAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr))
        {
            var il2cpp_object_ptr = IntPtr.Zero;
            IntPtr* il2cpp_param_ptrs = null;
            // A native constructor exception lands in il2cpp_object_ptr and is rethrown as a
            // managed exception on the next line.
            var il2cpp_method_result_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_ptrs, ref il2cpp_object_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
        static ParamRefAttribute()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "ParamRefAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr);
            ParamRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr, 100674035);
        }

        public ParamRefAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the class pointer the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr));
            }
        }
    }
}
