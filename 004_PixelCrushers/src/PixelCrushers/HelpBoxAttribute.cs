/*
 * Exposes the text and messageType fields of a native IL2CPP class to managed code, through a
 * wrapper that holds a pointer to the native object. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer, and caches handles for both fields
 * and the constructor. Each property accessor then works directly on native memory at the object's
 * address plus the field's runtime offset. The text accessors convert between managed and native
 * strings on every access.
 */
using System;
using UnhollowerBaseLib;

namespace PixelCrushers
{
    public class HelpBoxAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_messageType;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once, before any accessor reads the cached field handles.
        /// </summary>
        static HelpBoxAttribute()
        {
            Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "HelpBoxAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, "text");
            NativeFieldInfoPtr_messageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, "messageType");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, 100666921);
        }

        public unsafe string text
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for text.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // The stored native string pointer becomes a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string and then stored through the GC
                // write barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe HelpBoxMessageType messageType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType));
                // messageType is stored inline as a value, so it is read directly without a
                // conversion.
                return *(HelpBoxMessageType*)fieldPtr.ToPointer();
            }
            set
            {
                // A plain store is enough here because the value is not a reference.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType));
                *(HelpBoxMessageType*)fieldPtr.ToPointer() = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object at ptr instead of creating a new one.
        /// </summary>
        public unsafe HelpBoxAttribute(IntPtr ptr) : base(ptr)
        {
        }
    }

}
