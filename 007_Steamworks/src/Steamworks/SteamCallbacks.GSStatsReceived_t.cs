/*
 * Exposes two Steamworks callback holder classes, hosted in the IL2CPP runtime and nested in
 * SteamCallbacks, to managed code by forwarding their members to that runtime. Each class's static
 * constructor resolves its native class handle, initialises the class, and caches field and method
 * handles. The wrappers below depend on that cache, and C# runs the static constructor before any
 * of them. Method wrappers call il2cpp_runtime_invoke with no instance and then rethrow any native
 * exception. Static field properties copy values straight out of, or into, the native class's
 * static storage, wrapping object pointers in new managed proxies.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the native nested class of the same name; it holds no managed state of its
        /// own, and its static data lives in the runtime. The callbacks it registers take
        /// Steamworks.GSStatsReceived_t, the namespace-level type, not this nested class.
        /// </summary>
        public abstract class GSStatsReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native static fields, filled by name in the static constructor and
            /// used by the matching static properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Handles to native methods, looked up by token in the static constructor; each invoke
            /// wrapper passes its own handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsReceived_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Reads the value by invoking the native getter. The result comes back boxed and is
            /// unboxed below, so each read is a new call into the runtime, not a cached value.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 271909, RefRangeEnd = 271913, XrefRangeStart = 271903, XrefRangeEnd = 271909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception object, if any; it starts at zero, so a call
                    // that completes normally leaves nothing to raise.
                    IntPtr ptr = default;
                    // The getter takes no arguments, so a null argument array is passed.
                    IntPtr* intPtr = null;
                    // IntPtr.Zero as the instance marks a static call.
                    IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_object_unbox yields a pointer to the Int32 inside the boxed result;
                    // dereferencing it copies the value out, so a boxed 3 returns 3.
                    return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnIntPtr);
                }
            }

            /// <summary>
            /// Hands the managed proxy's native pointer to the runtime's registration method; how
            /// repeated registrations are handled is decided by the native method, not here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271913, XrefRangeEnd = 271930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSStatsReceived_t> action)
            {
                IntPtr ptr = default;
                // One-slot argument array on the stack, holding the action's native pointer; it
                // only has to live until the invoke call returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                // Turns a native exception into a managed one and throws it, so a failed
                // registration doesn't pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Mirror of RegisterCallback: passes the action's native pointer to the unregister
            /// method, with the same exception handling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271930, XrefRangeEnd = 271949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSStatsReceived_t> action)
            {
                IntPtr ptr = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native static BuildCallbackData with no arguments. Any work it does
            /// happens inside the runtime, and only an exception thrown there is visible here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 272029, RefRangeEnd = 272031, XrefRangeStart = 271971, XrefRangeEnd = 272029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Runs once, before any static member of this class is used, so the handle fields are
            /// set before any wrapper reads them. The steps must stay in this order, because every
            /// later lookup needs the class handle.
            /// </summary>
            static GSStatsReceived_t()
            {
                // Finds the nested class under SteamCallbacks's class handle and stores it in the
                // shared per-type pointer store, where Il2CppType also reads it.
                Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsReceived_t");
                // Initialises the native class so its static fields hold their initial values
                // before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr);
                // Field handles are looked up by their native names, so these strings must match
                // the runtime class exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by token rather than by name. Each token is paired
                // with the handle field on its own line, so changing a number here rebinds that
                // wrapper to a different method.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676625);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676626);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676627);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676628);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676629);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676630);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676631);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676632);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100676633);
            }
            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created.
            /// </summary>
            public GSStatsReceived_t(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Builds a runtime type object from the class handle cached by the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the native static _size; il2cpp_field_static_get_value copies the
            /// Int32 into a stack local, which is returned.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    Int32 __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &__temp);
                    return __temp;
                }
            }

            /// <summary>
            /// Gets or sets the native static action field. The getter wraps the stored pointer in
            /// a new proxy on each read, so two reads give distinct managed objects even when both
            /// point at the same native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.GSStatsReceived_t> _callbackAction
            {
                get
                {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &__temp);
                    // A zero pointer means the native field is empty, and it is returned as null
                    // rather than as a proxy around address zero.
                    var result = __temp == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GSStatsReceived_t>(__temp);
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value directly in the static field,
                    // replacing whatever action was there.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary of result actions keyed by a 64-bit value. As with
            /// _callbackAction, each get returns a new proxy over the same native dictionary, so
            /// changes made through it reach the native field without a set.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsReceived_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &__temp);
                    var result = __temp == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsReceived_t, bool>>(__temp);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored pointer value is returned as is; IntPtr is a plain value, so no proxy is
            /// needed, and there is no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &__temp);
                    var result = __temp;
                    return result;
                }
            }

            /// <summary>
            /// Gets or sets the native CCallbackBase object in the static field, mapping a zero
            /// pointer to null in the same way as the other object fields.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &__temp);
                    var result = __temp == IntPtr.Zero ? null : new CCallbackBase(__temp);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the getter copies the struct out of static storage. The
            /// copy refers to the same handle, but later changes to the native field do not show up
            /// in it.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &__temp);
                    var result = __temp;
                    return result;
                }
            }
        }
        public abstract partial class GSStatsStored_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same handle layout as GSStatsReceived_t, resolved against the GSStatsStored_t native
            /// class. These handles are separate and must not be mixed between the two classes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles for this class; their tokens continue in sequence after those of the
            /// previous class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsStored_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Works as in GSStatsReceived_t but invokes this class's getter, so it reports this
            /// class's count, read fresh on each access.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 272091, RefRangeEnd = 272095, XrefRangeStart = 272085, XrefRangeEnd = 272091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = default;
                    IntPtr* intPtr = null;
                    IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Unboxes the Int32 result exactly as the other CallbackCount getter does.
                    return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnIntPtr);
                }
            }

            /// <summary>
            /// Registers an action that takes Steamworks.GSStatsStored_t, the namespace-level type,
            /// through this class's native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272095, XrefRangeEnd = 272112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSStatsStored_t> action)
            {
                IntPtr ptr = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Counterpart to RegisterCallback above, with the same one-argument call shape.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272112, XrefRangeEnd = 272131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSStatsStored_t> action)
            {
                IntPtr ptr = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Separate from the method of the same name on GSStatsReceived_t, since it invokes
            /// through this class's own method handle.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 272211, RefRangeEnd = 272213, XrefRangeStart = 272153, XrefRangeEnd = 272211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Same resolution sequence as the other static constructor, keyed to the name
            /// GSStatsStored_t.
            /// </summary>
            static GSStatsStored_t()
            {
                // The name passed here selects which native class all of the following lookups run
                // against.
                Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsStored_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens run from 100676635 to 100676643, one per method handle, paired line by
                // line as in the other class.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676635);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676636);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676637);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsStored_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676638);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676639);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676640);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676641);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676642);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100676643);
            }
            /// <summary>
            /// Wraps an existing native GSStatsStored_t object by address.
            /// </summary>
            public GSStatsStored_t(IntPtr pointer) : base(pointer) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native _size value from this class's own static field, independent of the
            /// other class's field.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    Int32 __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &__temp);
                    return __temp;
                }
            }

            /// <summary>
            /// Same get and set behaviour as the action field on GSStatsReceived_t, typed to
            /// Steamworks.GSStatsStored_t.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.GSStatsStored_t> _callbackAction
            {
                get
                {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &__temp);
                    var result = __temp == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GSStatsStored_t>(__temp);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Result-action dictionary for this class, whose values take
            /// Steamworks.GSStatsStored_t and a bool; a zero field reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsStored_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &__temp);
                    var result = __temp == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsStored_t, bool>>(__temp);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer stored in this class's static field; there is no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &__temp);
                    var result = __temp;
                    return result;
                }
            }
        }
    }
}
