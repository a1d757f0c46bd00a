/*
 * Gives managed code access to two more native nested types of PlayFabManager.EventsHandler that
 * hold success and failure callbacks for an event write, one of them also carrying a
 * ContrabandData payload. As in the wrappers above, each static constructor resolves and
 * initializes the native class and caches field and method handles that the instance members then
 * depend on. Constructors allocate the native object and then run its native .ctor.
 * Method_Internal_Void_PDM_0 and the b__0 and b__1 methods dispatch to native code through
 * il2cpp_runtime_invoke and raise native exceptions as managed ones. One class finds its methods
 * by metadata token, the other by name and parameter type names.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
    public partial class EventsHandler : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass78_0")]
        public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native success callback field, resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            /// <summary>
            /// Handle of the inline ContrabandData field read by the data getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// The native object is allocated before the wrapper is built, and the native .ctor
            /// then runs against it through the runtime.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr))
            {
                // Zero unless the native constructor throws.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Raises the native exception, if any, as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the parameterless native method on this object; with no arguments, null is
            /// passed in place of an argument block.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202165, XrefRangeEnd = 202166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Surfaces any exception thrown by the native method.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Class pointer first, then class init, then field handles and token-based method
            /// handles, since every lookup reads the class pointer.
            /// </summary>
            static __c__DisplayClass78_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass78_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "onFailure");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "data");
                // Token-based lookups tie these numbers to the native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100671425);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100671426);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass78_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr));

            public unsafe Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse> onSuccess
            {
                get
                {
                    // Field address = object base + offset; for example, base 0x2000 with offset
                    // 0x10 gives 0x2010.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    // Zero gives null; otherwise a new Action wrapper is returned on each read.
                    return (Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse>)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse>(intPtr) : null);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the garbage collector records the stored
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<PlayFab.PlayFabError> onFailure
            {
                get
                {
                    // Same offset arithmetic, for the failure callback.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    // Null when unset, otherwise a fresh PlayFabError callback wrapper.
                    return (Il2CppSystem.Action<PlayFab.PlayFabError>)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<PlayFab.PlayFabError>(intPtr) : null);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store, as for onSuccess.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only; this wrapper offers no way to assign the payload.
            /// </summary>
            public unsafe MyPlayfabEvents.ContrabandData data
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    // The struct is inline, so its address is boxed with il2cpp_value_box to give
                    // the ContrabandData wrapper an object to hold.
                    return new MyPlayfabEvents.ContrabandData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyPlayfabEvents.ContrabandData>.NativeClassPtr, (nint)fieldAddress));
                }
            }
        }

        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass79_0")]
        public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Callback field handles; this class has no data field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the native success and failure methods, found by name and signature in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ContrabandRequest_b__0_Internal_Void_WriteEventResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr__ContrabandRequest_b__1_Internal_Void_PlayFabError_0;

            /// <summary>
            /// Allocates the native object, then runs the native .ctor on it.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass79_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a native constructor exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a WriteEventResponse to the native success method through a one-slot
            /// argument block.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202166, XrefRangeEnd = 202170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ContrabandRequest_b__0(PlayFab.ClientModels.WriteEventResponse result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint*)ptr + 0 / unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Slot 0 holds the response pointer, since 0 / sizeof(IntPtr) is 0; the call runs
                // against this object's pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContrabandRequest_b__0_Internal_Void_WriteEventResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Failure-path counterpart of b__0, passing a PlayFabError.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202170, XrefRangeEnd = 202174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ContrabandRequest_b__1(PlayFab.PlayFabError error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint*)ptr + 0 / unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Invokes with the one-slot block holding the error's native pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContrabandRequest_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the class and fields as the other wrappers do, but finds methods by name.
            /// </summary>
            static __c__DisplayClass79_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass79_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "onFailure");
                // Lookups pass the method name, false for the static flag, the return type and the
                // parameter type names, so renaming a native method or changing its signature
                // stops these lookups from matching.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__ContrabandRequest_b__0_Internal_Void_WriteEventResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, false, "<ContrabandRequest>b__0", "System.Void", "WriteEventResponse");
                NativeMethodInfoPtr__ContrabandRequest_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, false, "<ContrabandRequest>b__1", "System.Void", "PlayFabError");
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass79_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
