// The game's own TwitchUserData (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace MyTwitch
{
    public class TwitchUserData : Il2CppSystem.Object
    {
        public unsafe string lastMessage
        {
            get
            {
                // Reads the native string reference stored at the field offset and converts it to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessage)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be written through the GC write barrier, because a raw
                // pointer store could let the collector miss the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessage), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float lastMessageTime
        {
            get
            {
                // The float is read in place at its field offset.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessageTime));
            }
            // A plain float needs no write barrier, unlike lastMessage.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMessageTime)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe bool CheckMessage(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMessage_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, so it is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe TwitchUserData(string userName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(userName);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TwitchUserData(IntPtr pointer) : base(pointer)
        {
        }

        static TwitchUserData()
        {
            Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "TwitchUserData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr);
            // Field handles are looked up once, while their offsets are fetched on each access.
            NativeFieldInfoPtr_lastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr, "lastMessage");
            NativeFieldInfoPtr_lastMessageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr, "lastMessageTime");
            // Methods are matched by name and parameter types, and ".ctor" binds the native
            // constructor that takes a string.
            NativeMethodInfoPtr_CheckMessage_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr, false, "CheckMessage", "System.Boolean", "System.String");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchUserData>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lastMessage;
        private static readonly IntPtr NativeFieldInfoPtr_lastMessageTime;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMessage_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
