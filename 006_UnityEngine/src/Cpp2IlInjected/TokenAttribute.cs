/*
 * Acts as a managed proxy for a native IL2CPP attribute class whose single string field is Token.
 * On first use, the static constructor resolves the class, the field and the native parameterless
 * constructor by name, then caches those handles. Token converts between managed strings and the
 * IL2CPP string pointer stored in the native object. Creating an instance with no arguments
 * allocates a native object and invokes its constructor, while the pointer constructor only wraps
 * an existing object.
 */
using System;
using UnhollowerBaseLib;
using Cpp2IlInjected;

namespace Cpp2IlInjected
{
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        public unsafe string Token
        {
            get
            {
                // Runtime-reported field offset added to the object's base address; the pointer
                // stored there is read and converted to a managed string.
                IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value becomes an IL2CPP string and is written via the GC write barrier
                // rather than a plain pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
        }

        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Token;

        static TokenAttribute()
        {
            // Every later lookup in this constructor depends on this class pointer, so it is set
            // before anything else.
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "Cpp2IlInjected", "TokenAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Token = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe TokenAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* num = (IntPtr*) null;
            // No parameters, so the argument pointer is null. exc captures a native exception,
            // which RaiseExceptionIfNecessary turns into a managed throw.
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
