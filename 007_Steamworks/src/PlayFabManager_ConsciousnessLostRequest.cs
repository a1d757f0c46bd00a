/*
 * Exposes two native nested types of PlayFabManager.EventsHandler to managed code. Each object
 * holds a success callback and a failure callback for an event write, and the first also holds a
 * ConsciousnessLostData payload. Each static constructor resolves the native class by name,
 * initializes it and caches handles to its fields and methods, so it must run before any instance
 * member is used. Getters read raw pointers at a field's offset and wrap them, and setters store
 * through the garbage collector's write barrier. The b__0 and b__1 methods forward a
 * WriteEventResponse or PlayFabError to native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
    public partial class EventsHandler : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native onSuccess field; the field's byte offset is asked of the
            /// runtime on every property access rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            /// <summary>
            /// Handle of the native data field, which holds its struct value inline in the object,
            /// so the getter works from the field's address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            static __c__DisplayClass76_0()
            {
                // The class pointer is stored first because every later lookup here, and every
                // instance member, reads it; the nested name passed must equal the native type's
                // name.
                Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass76_0");
                // Runs the native class's own static initialization before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "onFailure");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "data");
                // Methods are located by metadata token, so these numbers are bound to the native
                // metadata and must stay in step with it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100671420);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100671421);
            }

            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs on this path.
            /// </summary>
            public __c__DisplayClass76_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the cached native class pointer; the attribute points
            /// callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr));

            public unsafe Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse> onSuccess
            {
                get
                {
                    // Field address is object base plus field offset; for example, an object at
                    // 0x1000 with offset 0x18 gives 0x1018, where the delegate pointer is stored.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    // A zero pointer means the field is unset and gives null; otherwise a new
                    // wrapper is built on each read, so two reads return distinct managed objects
                    // over the same native delegate.
                    return (Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse>)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse>(intPtr) : null);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a raw pointer write
                    // so the collector sees the reference this object now holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<PlayFab.PlayFabError> onFailure
            {
                get
                {
                    // Same offset arithmetic as onSuccess, applied to the failure callback field.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    // Null when the field is unset, otherwise a fresh wrapper around the stored
                    // PlayFabError callback.
                    return (Il2CppSystem.Action<PlayFab.PlayFabError>)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<PlayFab.PlayFabError>(intPtr) : null);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier for the same reason as the onSuccess
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// No setter is offered, so this wrapper gives no way to assign the payload.
            /// </summary>
            public unsafe MyPlayfabEvents.ConsciousnessLostData data
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    // Because the struct sits inline, its address is handed to il2cpp_value_box to
                    // obtain a boxed object that the ConsciousnessLostData wrapper can hold.
                    return new MyPlayfabEvents.ConsciousnessLostData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyPlayfabEvents.ConsciousnessLostData>.NativeClassPtr, (nint)fieldAddress));
                }
            }
        }

        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass77_0")]
        public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two callback fields; this class has no data field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConsciousnessLostRequest_b__0_Internal_Void_WriteEventResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConsciousnessLostRequest_b__1_Internal_Void_PlayFabError_0;

            /// <summary>
            /// Allocates the native object first and passes its pointer to the wrapping
            /// constructor, so the wrapper exists before the native .ctor is run against it.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass77_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
            {
                // Starts at zero; the runtime sets it only when the invoked native code throws.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Converts a non-zero exception pointer into a managed exception, so a failing
                // native constructor is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a successful WriteEventResponse to the native b__0 method of this object,
            /// passing the response as a one-slot block of native pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202157, XrefRangeEnd = 202161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ConsciousnessLostRequest_b__0(PlayFab.ClientModels.WriteEventResponse result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One slot because the native method takes exactly one argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint*)ptr + 0 / unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The slot offset 0 / sizeof(IntPtr) is 0 on both 32-bit and 64-bit, so the
                // response pointer is in slot 0 when the native method runs against this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConsciousnessLostRequest_b__0_Internal_Void_WriteEventResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same forwarding as b__0, but for the failure path with a PlayFabError argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202161, XrefRangeEnd = 202165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ConsciousnessLostRequest_b__1(PlayFab.PlayFabError error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One argument slot, filled with the error's native pointer on the next line.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint*)ptr + 0 / unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConsciousnessLostRequest_b__1_Internal_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same setup order as the class above: class pointer, class init, field handles, then
            /// method handles by token.
            /// </summary>
            static __c__DisplayClass77_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass77_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "onFailure");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100671422);
                NativeMethodInfoPtr__ConsciousnessLostRequest_b__0_Internal_Void_WriteEventResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100671423);
                NativeMethodInfoPtr__ConsciousnessLostRequest_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100671424);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass77_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr));

            public unsafe Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse> onSuccess
            {
                get
                {
                    // Base address plus the onSuccess offset, read as a pointer-sized value on the
                    // next line.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    // Zero gives null; any other pointer is wrapped anew on each read.
                    return (Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse>)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<PlayFab.ClientModels.WriteEventResponse>(intPtr) : null);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store, as in the other setters, so the GC tracks the new
                    // callback reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<PlayFab.PlayFabError> onFailure
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    // Null when unset, otherwise a new wrapper over the stored failure callback.
                    return (Il2CppSystem.Action<PlayFab.PlayFabError>)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<PlayFab.PlayFabError>(intPtr) : null);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like onSuccess.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
