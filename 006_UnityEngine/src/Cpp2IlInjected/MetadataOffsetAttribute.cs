/*
 * Acts as a managed proxy for a native IL2CPP attribute class that carries one string field,
 * Offset. The static constructor looks up the class, the field and the parameterless constructor
 * by name in the named assembly image, then caches their handles for the instance members. Offset
 * reads and writes the string held at that field's offset inside the native object. The
 * parameterless constructor allocates a new native object and runs the native constructor on it,
 * while the pointer constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using Cpp2IlInjected;

namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        public unsafe string Offset
        {
            get
            {
                // The field's address is the native object's base plus the offset the runtime
                // reports. That slot holds a pointer to an IL2CPP string, which is dereferenced
                // and then converted to a managed string.
                IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to an IL2CPP string first, then stored through
                // the GC write barrier so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
        }

        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        static MetadataOffsetAttribute()
        {
            // The class pointer must be stored first, because the class init and the field and
            // method lookups below all take it.
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe MetadataOffsetAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* num = (IntPtr*) null;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception comes back in exc and is rethrown as a managed one on the next
            // line.
            IntPtr num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
