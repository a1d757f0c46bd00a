/*
 * Exposes a native MailSystem.Mail object to managed code. The static constructor looks up the
 * native class and the handles for its fields and methods, and every member then works through
 * those handles on the native object this wrapper points to. Field properties add the field's byte
 * offset to the object's address and read or write that slot, converting strings between native
 * and managed form. SenderImageEnum, SetImage and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MailSystem
{
    public partial class Mail : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field From. Like every handle below, it stays zero until the
        /// static constructor fills it, and accessors pass it to il2cpp_field_get_offset to find
        /// the field's slot.
        /// </summary>
        private new static readonly System.IntPtr NativeFieldInfoPtr_From;

        private static readonly System.IntPtr NativeFieldInfoPtr_Read;

        private static readonly System.IntPtr NativeFieldInfoPtr_RewardClaimed;

        private static readonly System.IntPtr NativeFieldInfoPtr_senderImage;

        private static readonly System.IntPtr NativeFieldInfoPtr_senderName;

        private static readonly System.IntPtr NativeFieldInfoPtr_subject;

        private static readonly System.IntPtr NativeFieldInfoPtr_message;

        private static readonly System.IntPtr NativeFieldInfoPtr_date;

        /// <summary>
        /// Method handles for the native constructor, SenderImageEnum and SetImage, passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SenderImageEnum_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0;

        /// <summary>
        /// Runs once, before any member of Mail is used, so every handle is ready when accessors
        /// need it. The class pointer is resolved and initialised first because each field and
        /// method lookup takes it as input.
        /// </summary>
        static Mail()
        {
            Il2CppClassPointerStore<Mail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MailSystem", "Mail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mail>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must equal the field name
            // on the native class.
            NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "From");
            NativeFieldInfoPtr_Read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "Read");
            NativeFieldInfoPtr_RewardClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "RewardClaimed");
            NativeFieldInfoPtr_senderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "senderImage");
            NativeFieldInfoPtr_senderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "senderName");
            NativeFieldInfoPtr_subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "subject");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "message");
            NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mail>.NativeClassPtr, "date");
            // Methods are matched by name and return type name and, for SetImage, by the parameter
            // type name UnityEngine.Sprite.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mail>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_SenderImageEnum_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mail>.NativeClassPtr, false, "SenderImageEnum", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mail>.NativeClassPtr, false, "SetImage", "System.Void", "UnityEngine.Sprite");
        }

        /// <summary>
        /// Creates a new native Mail: il2cpp_object_new allocates the object, the pointer
        /// constructor wraps it, and then the native .ctor runs on it.
        /// </summary>
        public unsafe Mail()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mail>.NativeClassPtr))
        {
            var systemIntPtr = default(System.IntPtr);
            // The native .ctor takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = null;
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailSystem.Mail.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
            // Any exception the native code reported through systemIntPtr is rethrown here as a
            // managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
        }

        /// <summary>
        /// Wraps a native Mail that already exists, without running the native constructor; getters
        /// such as MailButton._mail use it to turn a stored pointer into a Mail.
        /// </summary>
        public Mail(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the From field as a managed string by reading the native string pointer stored
        /// in the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe string get_from()
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's slot is the object address plus the field offset; with the object at
            // address 1000 and an offset of 16, the pointer is read from address 1016.
            var ret = *(System.IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_From));
            // A zero pointer in the field comes back as null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 249499, RefRangeEnd = 249700, XrefRangeStart = 249266, XrefRangeEnd = 249281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator SenderImageEnum()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var systemIntPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailSystem.Mail.NativeMethodInfoPtr_SenderImageEnum_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref systemIntPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
            // A zero result yields null instead of a wrapper around an invalid pointer.
            return systemIntPtr2 == System.IntPtr.Zero ? null : new IEnumerator(systemIntPtr2);
        }

        /// <summary>
        /// Passes the sprite to the native SetImage through a one-slot argument array allocated on
        /// the stack.
        /// </summary>
        public unsafe void SetImage(Sprite sprite)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // sprite and passes zero.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sprite);
            var systemIntPtr = default(System.IntPtr);
            var systemIntPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MailSystem.Mail.NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref systemIntPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(systemIntPtr);
        }

        /// <summary>
        /// Reads and writes the native bool field in place at its offset; no write barrier is
        /// needed because the slot holds a value, not a reference.
        /// </summary>
        public unsafe bool Read
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_Read));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_Read)) = value;
            }
        }

        public unsafe bool RewardClaimed
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_RewardClaimed));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_RewardClaimed)) = value;
            }
        }

        /// <summary>
        /// senderImage is a native int field, accessed directly in the same way as Read.
        /// </summary>
        public unsafe int senderImage
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_senderImage));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_senderImage)) = value;
            }
        }

        /// <summary>
        /// The getter converts the stored native string pointer to a managed string; the setter
        /// builds a native string from the value.
        /// </summary>
        public unsafe string senderName
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_senderName));

                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_senderName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string field pattern as senderName, for the native subject field.
        /// </summary>
        public unsafe string subject
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_subject));

                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_subject)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string message
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_message));

                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same pattern for date, which is held natively as a string, not as a date type.
        /// </summary>
        public unsafe string date
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_date));

                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Mail.NativeFieldInfoPtr_date)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
