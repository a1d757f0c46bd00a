/*
 * Wraps a native object nested under EventsHandler that holds a WriteEventResponse success
 * callback, a PlayFabError failure callback and a RiotTasksData value. It also exposes one
 * parameterless native method. Construction either allocates the native object and runs its native
 * constructor, or adopts an existing pointer. The property accessors compute field addresses from
 * offsets cached by the static constructor. The method call goes through the runtime invoke with
 * no arguments and turns a reported native exception into a managed throw.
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
        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass72_0")]
        public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle the onSuccess accessors use to compute the callback's address.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly System.IntPtr NativeFieldInfoPtr_onFailure;

            /// <summary>
            /// Field handle whose offset the data getter boxes from.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_data;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle that Method_Internal_Void_PDM_0 invokes through.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            // Metadata: MethodDef 100671410
            [CallerCount(1)]
            public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
            {
                // Allocation already happened in the this(...) chain; here the native constructor
                // runs on that object.
                System.IntPtr arg1 = default;
                void** args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                // Raises any exception the native constructor reported.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            // Metadata: MethodDef 100671411
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202138, XrefRangeEnd = 202139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                // No parameters, so the argument array is null.
                void** args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                // A non-zero arg1 becomes a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            static __c__DisplayClass72_0()
            {
                // The nested-type lookup uses EventsHandler's class pointer, so that type's static
                // setup must already have stored it.
                Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass72_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "onFailure");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "data");
                // Tokens identify the constructor and the method inside this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671410);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100671411);
            }

            /// <summary>
            /// Adopts an existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass72_0(System.IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the runtime type from the cached class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr));
                }
            }

            public unsafe Il2CppSystem.Action<WriteEventResponse> onSuccess
            {
                get
                {
                    // Base pointer plus field offset gives the slot holding the delegate pointer.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                    System.IntPtr value = *(System.IntPtr*)ptr;
                    Il2CppSystem.Action<WriteEventResponse> result;
                    // Zero yields null; otherwise a new wrapper is built around the pointer.
                    if (value == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<WriteEventResponse>(value);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier so the collector sees the stored
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure);
                    System.IntPtr value = *(System.IntPtr*)ptr;
                    Il2CppSystem.Action<PlayFabError> result;
                    if (value == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<PlayFabError>(value);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as onSuccess, for the failure callback.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe RiotTasksData data
            {
                get
                {
                    // The field holds a RiotTasksData value directly, so its address is boxed with
                    // RiotTasksData's class pointer and then wrapped. There is no setter, so data
                    // can only be read through this wrapper.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                    return new RiotTasksData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RiotTasksData>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
