/*
 * Wraps native IL2CPP objects for PlayFabManager.RequestHandler and its nested holder classes,
 * which keep an onSuccess callback taking ExecuteCloudScriptResult and an onFailure callback
 * taking PlayFabError. Each type's static constructor finds its native class by name under the
 * enclosing type's class pointer, initializes it, and caches the field and method handles that
 * later accessors and calls rely on. Field properties read and write native memory at offsets
 * reported by the runtime. Constructors and methods forward to native code through
 * il2cpp_runtime_invoke and turn a returned native exception into a managed one. The nested
 * lookups need RequestHandler's class pointer, which itself is resolved from PlayFabManager's.
 */
using System;
using PlayFab;
using PlayFab.ClientModels;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayFabManager
    : MonoBehaviour
{
    public partial class RequestHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds RequestHandler's native class as a nested type named "RequestHandler" inside
        /// PlayFabManager's native class, so PlayFabManager's pointer must already be stored in its
        /// pointer store when this runs.
        /// </summary>
        static RequestHandler()
        {
            Il2CppClassPointerStore<RequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, "RequestHandler");
            // Runs the runtime's class initialization on the resolved pointer, so native static
            // state is ready before any instance is wrapped or any nested class resolves itself
            // against this pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs, so the pointer must refer to a live RequestHandler instance.
        /// </summary>
        public RequestHandler(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle, set once by the static constructor; the property passes it to
            /// il2cpp_field_get_offset on every access rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            /// <summary>
            /// Handle for the onFailure field, used the same way as the onSuccess handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            /// <summary>
            /// Constructor handle, found by metadata token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle, also resolved by token and cached for the lifetime of the type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Reads and writes the onSuccess delegate stored inside the native object itself, so a
            /// value set here is what native code sees in that field, and vice versa.
            /// </summary>
            public unsafe Il2CppSystem.Action<ExecuteCloudScriptResult> onSuccess
            {
                get
                {
                    // Field address is the object's native base pointer plus the offset the
                    // runtime reports for the field; for example a base of 0x1000 with an offset
                    // of 0x10 gives 0x1010.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass48_0.NativeFieldInfoPtr_onSuccess));
                    // Reads the raw object pointer held in that slot.
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    // A zero slot means no delegate is assigned and yields null; otherwise a new
                    // wrapper is built around the pointer, so every read returns a distinct
                    // managed object even when the native delegate is the same.
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<ExecuteCloudScriptResult>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier instead of a plain pointer write, so the
                    // IL2CPP collector records the new reference held by this object; a raw write
                    // could leave that reference unrecorded.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass48_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as onSuccess, but the stored pointer is wrapped as an action over
            /// PlayFabError.
            /// </summary>
            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass48_0.NativeFieldInfoPtr_onFailure));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    // Zero maps to null; any other pointer gets a fresh wrapper.
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<PlayFabError>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as in the onSuccess setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass48_0.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this class as a nested type under RequestHandler's native class,
            /// initializes it, then fills in the four handles; C# runs this before the first
            /// instance is made or any static member is read.
            /// </summary>
            static __c__DisplayClass48_0()
            {
                // The native name is passed as a string and must match exactly; the wrapper's own
                // identifier cannot carry its angle brackets.
                Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandler>.NativeClassPtr, "<>c__DisplayClass48_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
                // Field handles are looked up by name, and both properties depend on them being
                // set here.
                __c__DisplayClass48_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "onSuccess");
                __c__DisplayClass48_0.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "onFailure");
                // Method handles come from token lookups, so each token must match the loaded
                // native metadata.
                __c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100671282);
                __c__DisplayClass48_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100671283);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer without allocating or running native
            /// constructor code.
            /// </summary>
            public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete accessor that turns the cached class pointer into a runtime Type through
            /// il2cpp_class_get_type and internal_from_handle; the attribute directs callers to
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Holds the same onSuccess and onFailure pair, and also offers a parameterless constructor
        /// that allocates a fresh native instance and a wrapper that invokes its cached native
        /// method.
        /// </summary>
        [ObfuscatedName("PlayFabManager/RequestHandler/<>c__DisplayClass49_0")]
        public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same offset arithmetic as the other holder classes, keyed to this class's own field
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Action<ExecuteCloudScriptResult> onSuccess
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_onSuccess));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    // Null for an empty slot, otherwise a new wrapper on each read.
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<ExecuteCloudScriptResult>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayFabError callback, read and written like onSuccess.
            /// </summary>
            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_onFailure));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<PlayFabError>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are assigned in the static constructor, not by initializers, so their
            /// position after the properties has no effect on when they are ready.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Allocates a new native object with il2cpp_object_new, chains to the pointer
            /// constructor to wrap it, then runs the native parameterless constructor; allocation
            /// alone runs no native constructor code, which is why the explicit invoke follows.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke and stays zero on success.
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = __c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array passes no arguments, matching a constructor with no
                // parameters.
                void** ptr2 = (void**)ptr;
                // The result is not used because the constructor returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, value, ptr2, ref zero);
                // Throws a managed exception when the native constructor reported one; the native
                // object has already been allocated by then.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Calls the cached native method on this instance with no arguments, then rethrows any
            /// native exception as a managed one.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200372, XrefRangeEnd = 200392)]
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr nativeMethodInfoPtr_Method_Internal_Void_PDM_ = __c__DisplayClass49_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
                // The instance pointer is the invoke target; the method takes no arguments, so
                // ptr2 stays null.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr2 = (void**)ptr;
                // Return value unused since the native method returns void; only the exception
                // slot is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Internal_Void_PDM_, value2, ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves this class under RequestHandler's native class, initializes it, and caches
            /// its two field handles and two method handles.
            /// </summary>
            static __c__DisplayClass49_0()
            {
                // Needs RequestHandler's class pointer to be stored already, since the nested
                // lookup starts from it.
                Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandler>.NativeClassPtr, "<>c__DisplayClass49_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
                __c__DisplayClass49_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "onSuccess");
                __c__DisplayClass49_0.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "onFailure");
                // Constructor and method are both resolved by token, not by name.
                __c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100671284);
                __c__DisplayClass49_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100671285);
            }

            /// <summary>
            /// Wraps an existing native instance; use the parameterless constructor to create a new
            /// one.
            /// </summary>
            public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete Type accessor built from the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Same layout as the 49_0 class: a callback pair in native fields, a constructor that
        /// allocates and runs native construction, and a method wrapper, each using this class's
        /// own handles.
        /// </summary>
        [ObfuscatedName("PlayFabManager/RequestHandler/<>c__DisplayClass50_0")]
        public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the field at base plus runtime offset and wraps a non-zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action<ExecuteCloudScriptResult> onSuccess
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_onSuccess));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<ExecuteCloudScriptResult>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Failure callback with the same null-on-zero read and write-barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_onFailure));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<PlayFabError>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles assigned only in this class's static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Allocates, wraps, then runs the native constructor; a native exception surfaces as a
            /// managed throw after allocation.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = __c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr2 = (void**)ptr;
                // Empty argument list; the exception pointer lands in zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, value, ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the cached native method on this instance and turns a reported native
            /// exception into a managed one.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200392, XrefRangeEnd = 200412)]
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr nativeMethodInfoPtr_Method_Internal_Void_PDM_ = __c__DisplayClass50_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr2 = (void**)ptr;
                // Void native call, so only the exception slot matters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Internal_Void_PDM_, value2, ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Lookup of the nested class under RequestHandler, class initialization, then field
            /// handles by name and method handles by token.
            /// </summary>
            static __c__DisplayClass50_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandler>.NativeClassPtr, "<>c__DisplayClass50_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
                __c__DisplayClass50_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "onSuccess");
                __c__DisplayClass50_0.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "onFailure");
                __c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100671286);
                __c__DisplayClass50_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100671287);
            }

            /// <summary>
            /// Pointer wrapper for an existing native instance.
            /// </summary>
            public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete; prefer Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Another holder with the same callback pair and the same constructor and method wrappers,
        /// bound to its own native class.
        /// </summary>
        [ObfuscatedName("PlayFabManager/RequestHandler/<>c__DisplayClass51_0")]
        public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Success callback read and written directly in native memory.
            /// </summary>
            public unsafe Il2CppSystem.Action<ExecuteCloudScriptResult> onSuccess
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_onSuccess));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<ExecuteCloudScriptResult>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Failure callback; a zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_onFailure));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<PlayFabError>(fieldValue);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled by the static constructor before first use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Creates and natively constructs a new instance, rethrowing any native constructor
            /// failure.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = __c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr2 = (void**)ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, value, ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs the cached native method with no arguments; exceptions are rethrown as managed.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200412, XrefRangeEnd = 200446)]
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr nativeMethodInfoPtr_Method_Internal_Void_PDM_ = __c__DisplayClass51_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr2 = (void**)ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Internal_Void_PDM_, value2, ptr2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves the nested class, initializes it and caches its handles, all from
            /// RequestHandler's class pointer.
            /// </summary>
            static __c__DisplayClass51_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandler>.NativeClassPtr, "<>c__DisplayClass51_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
                __c__DisplayClass51_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "onSuccess");
                __c__DisplayClass51_0.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "onFailure");
                __c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100671288);
                __c__DisplayClass51_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100671289);
            }

            /// <summary>
            /// Wraps an already existing native object.
            /// </summary>
            public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete Type lookup from the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr));
                }
            }
        }

        [ObfuscatedName("PlayFabManager/RequestHandler/<>c__DisplayClass52_0")]
        public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Besides the onSuccess and onFailure handles, this class declares a third field
            /// handle, NativeFieldInfoPtr_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onFailure;

            /// <summary>
            /// Constructor handle, paired with the method handle below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for this class's native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        }
    }
}
