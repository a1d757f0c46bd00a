/*
 * Wraps a native object nested under EventsHandler that has onSuccess and onFailure fields and a
 * native method taking WriteEventResponse. Unlike the neighbouring types, its static constructor
 * resolves the constructor and methods by name and signature strings instead of tokens. Those
 * strings must match the native declarations exactly. Instances come either from allocating and
 * constructing a native object or from adopting an existing pointer.
 */
using MyPlayfabEvents;
using PlayFab;
using PlayFab.ClientModels;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
    // Nested type: PlayFabManager.EventsHandler
    public partial class EventsHandler : Il2CppSystem.Object
    {
        // Nested type: PlayFabManager.EventsHandler.<>c__DisplayClass73_0
        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass73_0")]
        public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved by name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly System.IntPtr NativeFieldInfoPtr_onFailure;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method taking WriteEventResponse;
            /// _PlayFabManagerRiotTasksRequest_b__0 invokes through it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__PlayFabManagerRiotTasksRequest_b__0_Internal_Void_WriteEventResponse_0;

            /// <summary>
            /// Handle resolved for the native method taking a PlayFabError.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__PlayFabManagerRiotTasksRequest_b__1_Internal_Void_PlayFabError_0;

            [CallerCount(1)]
            public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
            {
                // The this(...) call has already allocated the native object; this step runs its
                // native constructor.
                System.IntPtr arg1 = default;
                void** args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                // Surfaces any native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202139, XrefRangeEnd = 202143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _PlayFabManagerRiotTasksRequest_b__0(WriteEventResponse result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                // A single argument slot holds the WriteEventResponse's native pointer.
                void** args = stackalloc void*[1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayFabManagerRiotTasksRequest_b__0_Internal_Void_WriteEventResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                // Throws if the native handler reported an exception.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            static __c__DisplayClass73_0()
            {
                // Stored first because initialisation and every lookup below use it.
                Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass73_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "onFailure");
                // The lookup passes the method name, false for the static flag, the return type
                // name and any parameter type names; each string must match the native
                // declaration.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__PlayFabManagerRiotTasksRequest_b__0_Internal_Void_WriteEventResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, "<PlayFabManagerRiotTasksRequest>b__0", "System.Void", "WriteEventResponse");
                NativeMethodInfoPtr__PlayFabManagerRiotTasksRequest_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, "<PlayFabManagerRiotTasksRequest>b__1", "System.Void", "PlayFabError");
            }

            /// <summary>
            /// Adopts an existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass73_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
