/*
 * Exposes the native static state and static methods of Steam callback helper classes nested in
 * SteamCallbacks to managed code. That state is a delegate per callback type, a table of per-call
 * result delegates, a native callback object, its GC handle and a size value. Properties read and
 * write the native static fields through cached field-info pointers: object-typed values are
 * wrapped in managed proxies, a zero pointer reads back as null, and value types are copied
 * straight into locals. Methods forward to the native implementation through il2cpp_runtime_invoke
 * with no instance and turn any reported native exception into a managed throw. For the
 * enumerate-files class, the static constructor resolves the native class, forces its
 * initialisation and caches every field and method pointer before any member can be reached.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageSubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Static delegate for the subscribe-result callback type, stored in the native class
            /// rather than in managed memory, so every reader and writer in the process shares one
            /// slot.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageSubscribePublishedFileResult_t> _callbackAction
            {
                get
                {
                    IntPtr obj;
                    // The native value is copied into the local obj through its address; for an
                    // object-typed field the copied value is the object pointer itself.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&obj));
                    IntPtr intPtr = obj;
                    // A zero pointer means the native field is unset and reads back as null;
                    // otherwise a new managed proxy is built around the same native object each
                    // time, so two reads give distinct wrappers over one delegate.
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageSubscribePublishedFileResult_t>(intPtr);
                }
                set
                {
                    // The wrapper is reduced to its underlying native pointer before the store, so
                    // only the native object is kept in the field, not the managed proxy.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native table from a 64-bit key to a two-argument result delegate whose second
            /// argument is a bool; reads and writes go through the same null-on-zero wrapping as
            /// the delegate above.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSubscribePublishedFileResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr2));
                    IntPtr intPtr3 = intPtr2;
                    // Same pattern as the delegate getter: zero yields null, and any other value
                    // yields a fresh Dictionary proxy over the native table.
                    return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSubscribePublishedFileResult_t, bool>>(intPtr3);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Read-only raw pointer field: the IntPtr is copied out unchanged and never wrapped,
            /// so callers get the address as the native side holds it.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    // Because IntPtr is a value type, the bytes of the field land directly in
                    // value with no proxy step.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Native callback object shared by the class; CCallbackBase wraps it when present.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr6;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr6));
                    IntPtr intPtr7 = intPtr6;
                    // Returns null for an unset field, so callers must check before using members
                    // of the returned object.
                    return (intPtr7 == (IntPtr)0) ? null : new CCallbackBase(intPtr7);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the getter copies the handle's bytes into a local; there is
            /// no setter, so managed code can only observe it.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gchandle;
                    // The field bytes are written straight over the local struct, which relies on
                    // the managed GCHandle layout matching the native one.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gchandle));
                    return gchandle;
                }
            }
        }

        /// <summary>
        /// Managed proxy for the enumerate-subscribed-files callback helper; every member is static
        /// and routes through pointers cached by the static constructor below.
        /// </summary>
        public abstract class RemoteStorageEnumerateUserSubscribedFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Count reported by the native getter; the value lives and is computed entirely on the
            /// native side.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
[CachedScanResults(RefRangeStart = 284831, RefRangeEnd = 284835, XrefRangeStart = 284825, XrefRangeEnd = 284831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
                {
                    // Receives the native exception pointer; it stays zero when the call completes
                    // normally.
                    IntPtr intPtr = (IntPtr)0;
                    // The native getter takes no arguments, so a null argument array is passed.
                    void** ptr = null;
                    // The instance argument is zero because the target is static; the result comes
                    // back as a pointer to a boxed Int32.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, (void**)ptr, ref intPtr);
                    // A non-zero exception pointer is turned into a thrown managed exception, so
                    // the unbox on the next line only runs after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields the address of the box's payload, which is read
                    // as an int; for example, a boxed 3 returns 3.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Passes a native delegate to the native RegisterCallback; what registration does with
            /// it is decided there, not here.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284835, XrefRangeEnd = 284852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t> action)
            {
                IntPtr intPtr = (IntPtr)0;
                // A one-slot argument array on the stack holds the single delegate pointer; it
                // only lives for the duration of this call.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                // The slot holds the native pointer taken from the wrapper, so the native method
                // receives the delegate object itself.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
                // Any native failure during registration surfaces here as a managed exception
                // after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirror of RegisterCallback: the same one-argument marshalling, sent to the native
            /// UnregisterCallback.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284852, XrefRangeEnd = 284871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t> action)
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                // Invoked with the unregister method pointer and the same pointer-slot layout, so
                // the native side receives the delegate object in the same form it was given when
                // registered.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native BuildCallbackData with no arguments and no return value; its effects
            /// are confined to native state.
            /// </summary>
            [CallerCount(2)]
[CachedScanResults(RefRangeStart = 284951, RefRangeEnd = 284953, XrefRangeStart = 284893, XrefRangeEnd = 284951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = (IntPtr)0;
                // A zero-argument call, so no stack slot is allocated and a null array is passed.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once, before the first access to any static member, which guarantees every
            /// cached pointer below is set before a property or method uses it.
            /// </summary>
            static RemoteStorageEnumerateUserSubscribedFilesResult_t()
            {
                // Finds the nested native class by name inside the outer SteamCallbacks class, so
                // the outer class pointer must already be registered for this lookup to succeed.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSubscribedFilesResult_t");
                // Forces native class initialisation so the static fields read by the properties
                // exist and hold their initial values before the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr);
                // Field-info pointers are looked up by field name on the resolved class and stored
                // in the readonly fields declared further down.
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, "_size");
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Method pointers are resolved by metadata token rather than by name; each token
                // picks one native method, and the stored pointer is reused by every later invoke
                // of that method.
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677335);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677336);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677337);
                // The call-result register and unregister pointers are cached alongside the
                // others, taking the result delegate and call handle types named in their fields.
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSubscribedFilesResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677338);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677339);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677340);
                // The callback-run, call-result-run and size-query pointers complete the set; like
                // the rest, they are resolved once and stay fixed for the life of the process.
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677341);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677342);
                SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr, 100677343);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base class keeps the
            /// pointer, and no native object is created here.
            /// </summary>
            public RemoteStorageEnumerateUserSubscribedFilesResult_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached native class pointer; marked obsolete in
            /// favour of Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the class pointer to a native type handle and then to a Type
                    // object, so it depends on the static constructor having stored the class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSubscribedFilesResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only int copied straight from the native static field; there is no setter, so
            /// managed code cannot change it.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int value;
                    // The four bytes of the field are written directly into value, with no boxing
                    // or wrapping.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Single static delegate slot for this callback type; setting it replaces whatever
            /// delegate the native field held before.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t> _callbackAction
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&obj));
                    IntPtr intPtr = obj;
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native table from a 64-bit key to a result delegate taking this callback type and a
            /// bool; a zero field reads as null rather than as an empty table.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr2));
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSubscribedFilesResult_t, bool>>(intPtr3);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Raw pointer copy of the native field, with no wrapper and no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Returns a new CCallbackBase proxy on each read when the field is set, and null when
            /// it is zero.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr6;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr6));
                    IntPtr intPtr7 = intPtr6;
                    return (intPtr7 == (IntPtr)0) ? null : new CCallbackBase(intPtr7);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Copies the native handle struct by value; changing the returned copy does not alter
            /// the native field.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gchandle));
                    return gchandle;
                }
            }

            /// <summary>
            /// Readonly pointers set only in the static constructor; each one identifies a native
            /// static field for the get and set calls above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method pointers cached for il2cpp_runtime_invoke; the names carry the signature and
            /// access level of the native method they were resolved to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSubscribedFilesResult_t_0;

            /// <summary>
            /// Takes a two-argument result delegate and a call handle, matching the types spelled
            /// out in the field name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSubscribedFilesResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            /// <summary>
            /// Pointers to native entry points that take raw IntPtr arguments; the three of them
            /// are resolved by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Resolved to the native method that returns an Int32 from one IntPtr argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        public abstract partial class RemoteStorageUnsubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same shape as the enumerate-files CallbackCount: a static native getter whose boxed
            /// Int32 result is unboxed after the exception check.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
[CachedScanResults(RefRangeStart = 285013, RefRangeEnd = 285017, XrefRangeStart = 285007, XrefRangeEnd = 285013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
                {
                    IntPtr intPtr = (IntPtr)0;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Dereferences the unboxed payload address; it runs only when the exception
                    // check above has not thrown.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Registers a native delegate for the unsubscribe-result callback type, using the same
            /// single-slot marshalling as the other register wrappers.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285017, XrefRangeEnd = 285034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t> action)
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unregister counterpart: the delegate pointer goes in one stack slot, and any native
            /// exception is rethrown after the call.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285034, XrefRangeEnd = 285053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t> action)
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Zero-argument forward to this class's native BuildCallbackData, using its own cached
            /// method pointer.
            /// </summary>
            [CallerCount(2)]
[CachedScanResults(RefRangeStart = 285133, RefRangeEnd = 285135, XrefRangeStart = 285075, XrefRangeEnd = 285133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field-info pointers for this class's native static fields, readonly and read by its
            /// members through the native field API.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method pointers used by CallbackCount, RegisterCallback, UnregisterCallback and
            /// BuildCallbackData above, plus the call-result and entry-point methods that follow.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUnsubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Last cached pointer, for the native method that returns an Int32 from one IntPtr
            /// argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
