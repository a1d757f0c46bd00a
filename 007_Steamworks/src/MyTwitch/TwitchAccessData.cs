/*
 * Mirrors a value type from the IL2CPP runtime that holds two bool flags and one int. The static
 * constructor finds the runtime class in Assembly-CSharp.dll, initializes it, and resolves a
 * handle for each of the three fields by name. The Il2CppType property turns the same class
 * pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.InteropServices;

namespace MyTwitch
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct TwitchAccessData
    {
        private static readonly IntPtr NativeFieldInfoPtr_onlySubscibersAllowsSendRequest;

        private static readonly IntPtr NativeFieldInfoPtr_onlyModeratorsAllowsSendRequest;

        private static readonly IntPtr NativeFieldInfoPtr_onlySubsciberWithMoreThanMonth;

        /// <summary>
        /// Explicit offsets pin the layout: the bools sit at bytes 0 and 1, bytes 2 and 3 stay
        /// empty, and the int starts at byte 4, an aligned four-byte slot.
        /// </summary>
        [FieldOffset(0)]
        public bool onlySubscibersAllowsSendRequest;
        
        [FieldOffset(1)]
        public bool onlyModeratorsAllowsSendRequest;
        
        [FieldOffset(4)]
        public int onlySubsciberWithMoreThanMonth;

        static TwitchAccessData()
        {
            Il2CppClassPointerStore<TwitchAccessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "TwitchAccessData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchAccessData>.NativeClassPtr);
            // These lookups must come after the class pointer is stored and initialized, because
            // each one takes that pointer.
            NativeFieldInfoPtr_onlySubscibersAllowsSendRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchAccessData>.NativeClassPtr, "onlySubscibersAllowsSendRequest");
            NativeFieldInfoPtr_onlyModeratorsAllowsSendRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchAccessData>.NativeClassPtr, "onlyModeratorsAllowsSendRequest");
            NativeFieldInfoPtr_onlySubsciberWithMoreThanMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchAccessData>.NativeClassPtr, "onlySubsciberWithMoreThanMonth");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchAccessData>.NativeClassPtr));
            }
        }
    }
}
