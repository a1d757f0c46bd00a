/*
 * Mirrors a value type from the IL2CPP runtime that holds one int,
 * lastCommandExecutionTimeInSeconds. The static constructor resolves the class in
 * Assembly-CSharp.dll, initializes it, then looks up the field handle by name. Il2CppType exposes
 * the class as a runtime Type.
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
    public struct TwitchProcessRestrictionData
    {
        private static readonly IntPtr NativeFieldInfoPtr_lastCommandExecutionTimeInSeconds;

        /// <summary>
        /// The int fills bytes 0 to 3 and is the struct's only field.
        /// </summary>
        [FieldOffset(0)]
        public int lastCommandExecutionTimeInSeconds;

        static TwitchProcessRestrictionData()
        {
            Il2CppClassPointerStore<TwitchProcessRestrictionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "TwitchProcessRestrictionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchProcessRestrictionData>.NativeClassPtr);
            NativeFieldInfoPtr_lastCommandExecutionTimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchProcessRestrictionData>.NativeClassPtr, "lastCommandExecutionTimeInSeconds");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchProcessRestrictionData>.NativeClassPtr));
            }
        }
    }
}
