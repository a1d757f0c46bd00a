/*
 * Exposes the native static CallbackCount getter of the nested HTML_JSAlert_t type to managed
 * code. The getter runs that method through the IL2CPP runtime, turns any native exception into a
 * managed one, then unboxes the returned int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_JSAlert_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native static fields and methods of this class; each wrapper passes
            /// one of these to the runtime instead of looking a member up by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSAlert_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Static and read-only; each read invokes the native getter again rather than caching
            /// the count.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 274821, RefRangeEnd = 274825, XrefRangeStart = 274815, XrefRangeEnd = 274821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var __exception_local = default(IntPtr);
                    var __vtptrs = (IntPtr*) null;
                    // IntPtr.Zero as the instance makes this a static call, and the null argument
                    // array means no parameters; a native exception lands in __exception_local
                    // instead of being thrown.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) __vtptrs, ref __exception_local);
                    // Throws before the unbox below, so a failed call never yields a count.
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // The runtime hands back the int boxed; unboxing gives a pointer to its data,
                    // which is read as the result.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
        }
    }
}
