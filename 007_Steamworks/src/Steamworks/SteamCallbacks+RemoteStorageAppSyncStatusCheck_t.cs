/*
 * Wraps the native class of this name nested in SteamCallbacks and exposes its static members
 * through native handles set in the static constructor. That constructor finds and initialises the
 * class pointer, then resolves fields by name and methods by metadata token. The callback-count
 * getter, the register and unregister methods and BuildCallbackData each invoke native code with
 * no instance and rethrow native exceptions. Il2CppType and _size read from the class pointer and
 * from a field handle. C# runs the static constructor before any static member is used, so every
 * handle is assigned before the first call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageAppSyncStatusCheck_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle looked up by name in the static constructor. The _size property reads
            /// through this handle, and the five handles that follow are resolved the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles resolved by token when the class is first used. Each invoking member
            /// below hands its own handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncStatusCheck_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 283739, RefRangeEnd = 283743, XrefRangeStart = 283733, XrefRangeEnd = 283739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result comes back as a boxed object. The exception check runs before the
                    // unbox, so a failed native call throws instead of reading from a missing
                    // result.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283743, XrefRangeEnd = 283760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // Builds the argument list il2cpp_runtime_invoke expects: one pointer slot on the
                // stack holding the native object behind action. A zero instance pointer makes
                // this a static call.
                IntPtr* param = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0, IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283760, XrefRangeEnd = 283779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // Uses the same single-slot argument marshalling as RegisterCallback, pointed at
                // the unregister handle.
                IntPtr* param = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0, IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 283859, RefRangeEnd = 283861, XrefRangeStart = 283801, XrefRangeEnd = 283859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters,
                // and IntPtr.Zero stands for the missing instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static RemoteStorageAppSyncStatusCheck_t()
            {
                // This lookup depends on the SteamCallbacks class pointer and must finish, along
                // with class initialisation, before the field and method lookups that follow,
                // since all of them use this class pointer.
                Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncStatusCheck_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens are consecutive and follow the declaration order of the handles, one
                // token per handle.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677275);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677276);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncStatusCheck_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677277);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncStatusCheck_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677278);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677279);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677280);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677281);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677282);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100677283);
            }

            /// <summary>
            /// Wraps a native object that already exists, handing its pointer to the base
            /// constructor.
            /// </summary>
            public RemoteStorageAppSyncStatusCheck_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime type object from the class pointer stored by the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr));

            public new unsafe static int _size
            {
                get
                {
                    // Reads the native static int by writing it straight into the local's address.
                    // There is no setter, so managed code can only read this value.
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }
        }
    }
}
