// The game's own Demo_Chat (Assembly-CSharp.dll, from the Dulo Games UI kit), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DuloGames.UI
{
    public class Demo_Chat : MonoBehaviour
    {
        /// <summary>
        /// Both strings are copied into new native strings and passed in parameter order: text,
        /// then sender.
        /// </summary>
        public unsafe void AddMessage(string text, string sender)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(sender);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessage_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception is only reported through the out pointer. This call turns it into
            // a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Demo_Chat(IntPtr pointer) : base(pointer)
        {
        }

        static Demo_Chat()
        {
            Il2CppClassPointerStore<Demo_Chat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_Chat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_Chat>.NativeClassPtr);
            // Matched by name and by both string parameters, so an overload with other parameters
            // is never picked.
            NativeMethodInfoPtr_AddMessage_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Demo_Chat>.NativeClassPtr, false, "AddMessage", "System.Void", "System.String", "System.String");
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Public_Void_String_String_0;
    }
}
