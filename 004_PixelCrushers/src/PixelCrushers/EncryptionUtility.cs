/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * Iterations field and its methods once, and each member then calls into the runtime through those
 * cached pointers. Strings are converted to runtime strings on the way in and back to managed
 * strings on the way out. Any native exception is rethrown as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers
{
    public class EncryptionUtility : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr));
            }
        }

        public unsafe static int Iterations
        {
            get
            {
                int result;
                // Copies the static field's current value from the native class into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(EncryptionUtility.NativeFieldInfoPtr_Iterations, &result);
                return result;
            }
        }

        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 42148, RefRangeEnd = 42150, XrefRangeStart = 42075, XrefRangeEnd = 42148)]
        public unsafe static string Encrypt(string plainText, string password)
        {
            IntPtr ex = IntPtr.Zero;
            // Argument block for the native call: slot 0 is the plain text and slot 1 the
            // password, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(plainText);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
            // The method is static, so the instance argument is IntPtr.Zero, and ex receives any
            // native exception instead of letting it propagate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncryptionUtility.NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref ex);
            // Throws before the returned pointer is converted whenever ex was set.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe EncryptionUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EncryptionUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static EncryptionUtility()
        {
            Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "EncryptionUtility");
            // Runs the native static initializer, so Iterations is initialized before its first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr);
            EncryptionUtility.NativeFieldInfoPtr_Iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, "Iterations");
            // Methods are resolved by metadata token rather than by name.
            EncryptionUtility.NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100667329);
            EncryptionUtility.NativeMethodInfoPtr_TryDecrypt_Public_Static_Boolean_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100667330);
            EncryptionUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100667331);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EncryptionUtility(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Iterations;

        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryDecrypt_Public_Static_Boolean_String_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
