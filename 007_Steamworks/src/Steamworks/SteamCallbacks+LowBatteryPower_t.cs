/*
 * Declares the cached runtime handles for the LowBatteryPower_t helper nested in SteamCallbacks:
 * six field handles and nine method handles. Each is static readonly, so it can be assigned only
 * in this class's static constructor, and it stays IntPtr.Zero until that assignment runs.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class LowBatteryPower_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles follow the runtime field names: size, stored delegate, call-result
            /// table, vtable pointer, callback base and its GCHandle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// The method handles below carry each runtime method's full signature in their names,
            /// so overloads cannot collide.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LowBatteryPower_t_Boolean_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
