/*
 * Calls static methods of a native IL2CPP nested class of SteamCallbacks from managed code. The
 * class keeps one handle per native static field and per native method; the methods here use only
 * the method handles. Each wrapper packs its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke with no instance. A non-zero exception pointer written back by that
 * call is raised as a managed exception before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageGetPublishedItemVoteDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for the six native static fields; this part of the class only
            /// declares them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method-info handles; four are used by the wrappers below, the rest are declared
            /// alongside them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedItemVoteDetailsResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Read-only count fetched from the native static getter on every access.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 285923, RefRangeEnd = 285927, XrefRangeStart = 285917, XrefRangeEnd = 285923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native side writes any thrown exception object here; it is checked
                    // before the boxed result is unboxed.
                    IntPtr exc = default;
                    // Null argument array and IntPtr.Zero instance: the getter takes no parameters
                    // and is static.
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The Int32 arrives boxed; il2cpp_object_unbox points at its payload, which is
                    // dereferenced to copy the value.
                    return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285927, XrefRangeEnd = 285944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t> action)
            {
                // Follows the same invoke-then-raise pattern as the getter.
                IntPtr exc = default;
                // A single stack slot carries the one argument, the native pointer of the action
                // wrapper.
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
                // The return pointer is not read because the native method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285944, XrefRangeEnd = 285963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t> action)
            {
                // Same pattern as RegisterCallback, but invoking the native unregister method
                // handle.
                IntPtr exc = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 286043, RefRangeEnd = 286045, XrefRangeStart = 285985, XrefRangeEnd = 286043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                // The native method takes no arguments, so the argument array is null; any native
                // exception is still raised after the call.
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
