/*
 * Exposes two static members of a nested native callback class to managed code by forwarding each
 * call through the IL2CPP runtime. CallbackCount and RegisterCallback each invoke a native method
 * handle held in a readonly static field, with no instance. Each then turns any native exception
 * into a managed one before returning. Because the handle fields are readonly statics, they are
 * fixed during type initialization and must be resolved before either member is used.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public unsafe abstract partial class AssociateWithClanResult_t : Il2CppSystem.Object
        {
            public static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 271545, RefRangeEnd = 271549, XrefRangeStart = 271539, XrefRangeEnd = 271545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Starts at zero; the runtime writes a native exception pointer here instead
                    // of throwing across the call.
                    var __exception = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed, and
                    // IntPtr.Zero stands as the instance because the native method is static.
                    IntPtr** __args = null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native int comes back boxed, and unboxing yields its address, which is
                    // dereferenced here. The exception check runs first, so a failed call throws
                    // rather than reaching this unbox.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271549, XrefRangeEnd = 271566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void RegisterCallback(Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t> action)
            {
                var __exception = default(IntPtr);
                // One slot is enough: the delegate, passed as its native object pointer, is the
                // method's only parameter.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AssociateWithClanResult_t_0, IntPtr.Zero, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AssociateWithClanResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AssociateWithClanResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AssociateWithClanResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
