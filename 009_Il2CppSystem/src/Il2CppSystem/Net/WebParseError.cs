/*
 * Binds a managed struct to the native IL2CPP class System.Net.WebParseError in System.dll and
 * exposes its runtime type. The static constructor resolves the class pointer, initializes the
 * class, and looks up handles for its Section and Code fields by name, all before any static
 * member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct WebParseError
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Resolves the class pointer cached by the static constructor into a managed Type
                // through its native type handle.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WebParseError>.NativeClassPtr));
            }
        }

        static WebParseError()
        {
            Il2CppClassPointerStore<WebParseError>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebParseError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebParseError>.NativeClassPtr);
            WebParseError.NativeFieldInfoPtr_Section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebParseError>.NativeClassPtr, "Section");
            WebParseError.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebParseError>.NativeClassPtr, "Code");
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Section;

        private static readonly System.IntPtr NativeFieldInfoPtr_Code;
    }
}
