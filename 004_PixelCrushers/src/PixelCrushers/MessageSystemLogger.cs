/*
 * Exposes a native IL2CPP object of class PixelCrushers.MessageSystemLogger to managed code, so
 * callers can read and write its two boolean logging flags and call its OnEnable, OnDisable and
 * parameterless constructor. The static constructor resolves the class from
 * Assembly-CSharp-firstpass.dll, initializes it and looks up the field and method handles that
 * every member depends on. Property accessors read and write raw memory at the object's address
 * plus each field's runtime offset. Methods pass through il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers
{
    public class MessageSystemLogger : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a new runtime type object from the stored native class pointer on each get.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr)); }
        }

        public unsafe bool logWhenSendingMessages
        {
            // Reads a one-byte bool at the object's native address plus the offset the runtime
            // reports for this field; that offset is queried again on every get and set.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSystemLogger.NativeFieldInfoPtr_logWhenSendingMessages)); }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSystemLogger.NativeFieldInfoPtr_logWhenSendingMessages)) = value;
            }
        }

        public unsafe bool logWhenReceivingMessages
        {
            // Same pattern as the sending flag, but through the receiving field's handle, so the
            // two flags live at separate offsets.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSystemLogger.NativeFieldInfoPtr_logWhenReceivingMessages)); }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSystemLogger.NativeFieldInfoPtr_logWhenReceivingMessages)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36718, XrefRangeEnd = 36784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // intPtr starts at zero and receives a pointer to any exception thrown inside the
            // native OnEnable; the argument array is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(MessageSystemLogger.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a native
            // failure reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36784, XrefRangeEnd = 36822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageSystemLogger.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe MessageSystemLogger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageSystemLogger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MessageSystemLogger()
        {
            Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "MessageSystemLogger");
            // The class is initialized before any field or method lookups, so its static state is
            // ready before members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr);
            MessageSystemLogger.NativeFieldInfoPtr_logWhenSendingMessages =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr,
                    "logWhenSendingMessages");
            MessageSystemLogger.NativeFieldInfoPtr_logWhenReceivingMessages =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr,
                    "logWhenReceivingMessages");
            // Methods are resolved by metadata token, while the fields above are resolved by name.
            MessageSystemLogger.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr, 100666875);
            MessageSystemLogger.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr, 100666876);
            MessageSystemLogger.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSystemLogger>.NativeClassPtr, 100666877);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor on it.
        /// </summary>
        public MessageSystemLogger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logWhenSendingMessages;

        private static readonly IntPtr NativeFieldInfoPtr_logWhenReceivingMessages;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
