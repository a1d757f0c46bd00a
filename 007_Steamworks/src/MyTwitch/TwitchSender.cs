// The game's own TwitchSender (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace MyTwitch
{
    public class TwitchSender : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe void SendMessageToTwitch(string channel, string message)
        {
            // Fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order must match the native signature, with channel first and then message.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(channel);
            args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception = IntPtr.Zero;
            // Native exceptions come back through the out pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMessageToTwitch_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TwitchSender(IntPtr pointer) : base(pointer)
        {
        }

        static TwitchSender()
        {
            Il2CppClassPointerStore<TwitchSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "TwitchSender");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchSender>.NativeClassPtr);
            // Found by name, return type and both parameter types, so a signature change on the
            // native side breaks this lookup.
            NativeMethodInfoPtr_SendMessageToTwitch_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TwitchSender>.NativeClassPtr, false, "SendMessageToTwitch", "System.Void", "System.String", "System.String");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchSender>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendMessageToTwitch_Public_Void_String_String_0;
    }
}
