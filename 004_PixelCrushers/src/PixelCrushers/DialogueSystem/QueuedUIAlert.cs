/*
 * Wraps a native IL2CPP object that holds an alert's message text and display duration, and gives
 * managed code read and write access to those two fields. The static constructor resolves the
 * native class and each field's info pointer once. The properties then turn that info into a byte
 * offset from the object's native address on every access. The message is converted between
 * managed and native strings on each read and write, while the duration float is read and written
 * in place.
 */
using System;
using UnhollowerBaseLib;

namespace PixelCrushers.DialogueSystem
{
    public class QueuedUIAlert : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public QueuedUIAlert(IntPtr value) : base(value) { }

        public unsafe string message
        {
            get
            {
                // The field's address is the object's base address plus the field offset, and that
                // slot holds a pointer to a native string.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QueuedUIAlert.NativeFieldInfoPtr_message));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through the GC write barrier so that the
                // collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(QueuedUIAlert.NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float duration
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QueuedUIAlert.NativeFieldInfoPtr_duration));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QueuedUIAlert.NativeFieldInfoPtr_duration)) = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr));
        /// <summary>
        /// Resolves the native class and runs its class initialization before the field lookups
        /// that depend on the class pointer.
        /// </summary>
        static QueuedUIAlert()
        {
            Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QueuedUIAlert");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr);
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr, "message");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr, "duration");
            // Looks up the native constructor that takes a string and a float, by its metadata
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr, 100671373);
        }

        private static readonly IntPtr NativeFieldInfoPtr_message;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
    }
}
