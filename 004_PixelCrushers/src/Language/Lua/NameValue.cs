/*
 * Wraps a native Lua NameValue object, a Field subclass holding one string, Name. The static
 * constructor looks up the native class, its Name field and its parameterless constructor once.
 * After that, Name is read and written directly in native memory at the field's runtime offset,
 * and strings are converted between managed and IL2CPP form on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Language.Lua
{
    public class NameValue : Field
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        public unsafe NameValue() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameValue>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NameValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        static NameValue()
        {
            Il2CppClassPointerStore<NameValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "NameValue");
            // Runs the native class initializer here, so the class is ready before the field
            // offset and the constructor handle below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameValue>.NativeClassPtr);
            NameValue.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameValue>.NativeClassPtr, "Name");
            NameValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameValue>.NativeClassPtr, 100666666);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a constructor;
        /// all property access then goes through that pointer.
        /// </summary>
        public NameValue(IntPtr a) : base(a)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameValue>.NativeClassPtr));
            }
        }
        
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native string, found at the object address plus
                // the field offset.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NameValue.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, not a plain store, so the native
                // collector tracks the new string reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NameValue.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
