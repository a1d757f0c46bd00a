/*
 * Wraps a native object nested under EventsHandler that holds two callbacks: a success callback
 * taking WriteEventResponse and a failure callback taking PlayFabError. It also exposes two native
 * methods that accept those same types. The parameterless constructor allocates the native object
 * and then runs its native constructor. The pointer constructor instead adopts an object that
 * already exists. The static constructor caches the class, field and method handles that all
 * members depend on. Each method call goes through the runtime invoke with a one-slot argument
 * array and rethrows native exceptions as managed ones.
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
        // Nested type: PlayFabManager.EventsHandler.<>c__DisplayClass71_0
        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass71_0")]
        public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle the onSuccess accessors use to find the callback's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly System.IntPtr NativeFieldInfoPtr_onFailure;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method taking a WriteEventResponse; _UseWeaponRequest_b__0
            /// invokes through it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__UseWeaponRequest_b__0_Internal_Void_WriteEventResponse_0;

            /// <summary>
            /// Handle of the native method taking a PlayFabError; _UseWeaponRequest_b__1 invokes
            /// through it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__UseWeaponRequest_b__1_Internal_Void_PlayFabError_0;

            // Metadata: MethodDef 100671407
            [CallerCount(1)]
            public unsafe __c__DisplayClass71_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
            {
                // By now the this(...) chain has allocated the native object and bound this
                // wrapper to it. The native constructor is invoked next on that same object.
                System.IntPtr arg1 = default;
                void** args = null;
                // Allocation and construction are separate steps. Without this invoke the native
                // object would be allocated but its constructor would never run.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                // Throws in managed code if the native constructor reported an exception.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            // Metadata: MethodDef 100671408
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202130, XrefRangeEnd = 202134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UseWeaponRequest_b__0(WriteEventResponse result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                // One slot, because the native method takes exactly one argument, passed as the
                // object's native pointer.
                void** args = stackalloc void*[1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The void return is discarded; arg1 carries back any native exception for the
                // next line to raise.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseWeaponRequest_b__0_Internal_Void_WriteEventResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            // Metadata: MethodDef 100671409
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202134, XrefRangeEnd = 202138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UseWeaponRequest_b__1(PlayFabError error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                // Same layout as the success path: one slot holding the PlayFabError's native
                // pointer.
                void** args = stackalloc void*[1];
                *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(error);
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseWeaponRequest_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                // A native exception raised inside the failure handler surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            static __c__DisplayClass71_0()
            {
                // Resolve the class before anything else, because init and the handle lookups
                // below all read this pointer.
                Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass71_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "onFailure");
                // The constructor and both methods are found by metadata token rather than by name
                // and signature.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100671407);
                NativeMethodInfoPtr__UseWeaponRequest_b__0_Internal_Void_WriteEventResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100671408);
                NativeMethodInfoPtr__UseWeaponRequest_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100671409);
            }

            /// <summary>
            /// Adopts an existing native object without running any native constructor.
            /// </summary>
            public __c__DisplayClass71_0(System.IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr));
                }
            }

            public unsafe Il2CppSystem.Action<WriteEventResponse> onSuccess
            {
                get
                {
                    // Locates the field inside the native object and reads the raw delegate
                    // pointer stored there.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                    System.IntPtr value = *(System.IntPtr*)ptr;
                    Il2CppSystem.Action<WriteEventResponse> result;
                    // Zero maps to null. Any other pointer gets a new wrapper, so repeated reads
                    // return distinct wrapper instances over the same native delegate.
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
                    // The write barrier keeps the GC informed of the new reference. The value uses
                    // the plain pointer conversion, not the not-null one applied to this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    // Same offset read as onSuccess, for the failure callback.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure);
                    System.IntPtr value = *(System.IntPtr*)ptr;
                    Il2CppSystem.Action<PlayFabError> result;
                    // Null for a zero pointer, otherwise a fresh wrapper each time.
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
                    // Stored through the write barrier like onSuccess.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
