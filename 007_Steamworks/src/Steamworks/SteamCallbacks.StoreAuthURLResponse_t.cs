/*
 * Exposes the static state and static methods of three classes nested in the native SteamCallbacks
 * type to managed code running on the IL2CPP runtime. StoreAuthURLResponse_t and
 * UserStatsReceived_t each resolve their native class pointer in a static constructor, run the
 * native class initializer, and cache field and method handles, and every later property or method
 * call goes through those handles. Static field properties copy values in and out with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and non-zero object pointers
 * are wrapped in new managed wrappers. Method wrappers call il2cpp_runtime_invoke with no instance
 * and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace Steamworks
{
    // Namespace: Steamworks
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        // Namespace: Steamworks
        public abstract partial class GameWebCallback_t : Il2CppSystem.Object
        {
            /// <summary>
            /// A dictionary keyed by a 64-bit value that maps to actions taking a GameWebCallback_t
            /// and a bool. The getter returns null when the native pointer is zero; otherwise it
            /// returns a new wrapper around the same native dictionary, so two reads give two
            /// distinct managed objects over one native instance.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameWebCallback_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr val;
                    // The native call writes the pointer-sized contents of the static field into
                    // val through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &val);
                    return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameWebCallback_t, bool>>(val);
                }
                set
                {
                    // Only the native pointer behind value is written into the static field; this
                    // setter does not keep the managed wrapper anywhere.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only, and the raw pointer-sized value is returned as is with no wrapping or
            /// null check.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &val);
                    return val;
                }
            }

            /// <summary>
            /// This follows the same null-or-wrap rule: zero gives null, and any other pointer
            /// gives a fresh CCallbackBase wrapper over that native object.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &val);
                    return (val == IntPtr.Zero) ? null : new CCallbackBase(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the getter copies the field's bytes into a local and
            /// returns that copy; changing the result does not touch the native field.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &val);
                    return val;
                }
            }
        }

        // Namespace: Steamworks
        public abstract class StoreAuthURLResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor fills every handle below once, and they are only read after
            /// that. Field handles feed the static get and set calls, and method handles feed
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles are looked up by token in the static constructor, and each wrapper
            /// below invokes the one matching its name and signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StoreAuthURLResponse_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native static getter and returns the count it reports, with no caching on
            /// the managed side, so each read makes a fresh native call.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 292681, RefRangeEnd = 292685, XrefRangeStart = 292675, XrefRangeEnd = 292681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // If the native call throws, its exception pointer is written here; it starts
                    // at zero so that a normal return leaves it zero.
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    // The method is static, so the instance argument is IntPtr.Zero, and the
                    // argument array is null because the getter takes no parameters.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native call returns a boxed Int32; il2cpp_object_unbox gives the address
                    // of its payload, which is read as an int. This runs after the exception
                    // check, so a throwing call never reaches the unbox.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Forwards action to the native RegisterCallback. The native pointer of action goes
            /// into the local intPtr2, and that local's address serves as a one-entry argument
            /// array for the single parameter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292685, XrefRangeEnd = 292702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The address of a stack local stays valid for the whole synchronous invoke, which
                // is all the argument array needs.
                void* ptr = &intPtr2;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // A non-zero exception pointer from the call becomes a managed exception here, so
                // a native failure reaches the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This mirrors RegisterCallback: the same one-argument marshalling of the action's
            /// native pointer, but it invokes the native UnregisterCallback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292702, XrefRangeEnd = 292721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
                void* ptr = &intPtr2;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static BuildCallbackData with no instance and no arguments, and
            /// rethrows any exception it raises.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 292801, RefRangeEnd = 292803, XrefRangeStart = 292743, XrefRangeEnd = 292801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Order matters here. The nested class pointer has to be resolved and stored before
            /// any field or method lookup, because every GetIl2CppField and GetIl2CppMethodByToken
            /// call below reads it back from Il2CppClassPointerStore.
            /// </summary>
            static StoreAuthURLResponse_t()
            {
                // The nested type is found by name under SteamCallbacks, so this relies on
                // SteamCallbacks' own class pointer already being set in its store.
                Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StoreAuthURLResponse_t");
                // Running the native class initializer here means the static fields that the
                // properties read already hold initialized values on first access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr);
                // Field handles are found by their native names, so each string must match a field
                // name in the native class exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are found by token rather than by name, so each token must match this
                // class's method of the signature its handle name describes.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677765);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677766);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StoreAuthURLResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677767);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StoreAuthURLResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677768);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677769);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677770);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677771);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677772);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100677773);
            }

            /// <summary>
            /// Wraps an existing native object at ptr; the native side creates nothing here.
            /// </summary>
            public StoreAuthURLResponse_t(IntPtr ptr)
                : base(ptr)
            {
            }

            /// <summary>
            /// Turns the stored native class pointer into a type handle and then into a runtime
            /// Type object. It is marked obsolete in favour of Il2CppType.Of.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr));

            /// <summary>
            /// A read-only int copied straight out of the native static field, with no setter.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &val);
                    return val;
                }
            }

            /// <summary>
            /// The stored single-argument action. The getter returns null for a zero pointer and
            /// otherwise a new wrapper over the native delegate; the setter writes only the
            /// delegate's native pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t> _callbackAction
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &val);
                    // A new wrapper is built on every read, so comparing two reads by reference
                    // will not show that they refer to the same native delegate.
                    return (val == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t>(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a 64-bit key to a two-argument action taking a StoreAuthURLResponse_t and a
            /// bool, with the same null-or-wrap read and pointer-only write as the other object
            /// fields.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &val);
                    return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.StoreAuthURLResponse_t, bool>>(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only. The raw pointer-sized value is returned as is, with no wrapping and no
            /// null check.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &val);
                    return val;
                }
            }

            /// <summary>
            /// A zero pointer gives null, and any other pointer gives a fresh CCallbackBase
            /// wrapper. The setter stores only the native pointer behind value.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &val);
                    return (val == IntPtr.Zero) ? null : new CCallbackBase(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so a copy of the field's bytes is returned; the native field
            /// cannot be changed through this property.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &val);
                    return val;
                }
            }
        }

        // Namespace: Steamworks
        public abstract partial class UserStatsReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The handle layout is the same as in StoreAuthURLResponse_t, but these handles are
            /// resolved against the UserStatsReceived_t native class with its own tokens, so they
            /// belong to that class alone.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsReceived_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// This follows the same pattern as the other CallbackCount: a static invoke with no
            /// arguments, an exception check, then reading the boxed Int32 payload through
            /// il2cpp_object_unbox.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 292863, RefRangeEnd = 292868, XrefRangeStart = 292857, XrefRangeEnd = 292863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    void* ptr = null;
                    // The instance is IntPtr.Zero because the getter is static, and the argument
                    // array is null because it takes no parameters.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing happens only after the exception check, so obj is read only when
                    // the call returned normally.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Forwards action to the native RegisterCallback, passing the address of a local
            /// holding its native pointer as a one-entry argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292868, XrefRangeEnd = 292885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.UserStatsReceived_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
                void* ptr = &intPtr2;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unregistration uses the same one-argument marshalling as RegisterCallback but
            /// invokes the native UnregisterCallback handle.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 292904, RefRangeEnd = 292905, XrefRangeStart = 292885, XrefRangeEnd = 292904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserStatsReceived_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
                void* ptr = &intPtr2;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Any native exception from unregistration is rethrown here rather than being
                // dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native static BuildCallbackData with no instance and no arguments,
            /// rethrowing any exception it raises.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 292985, RefRangeEnd = 292988, XrefRangeStart = 292927, XrefRangeEnd = 292985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This must run in the same order as the other static constructor: resolve and store
            /// the nested class pointer, initialize the native class, then look up the field and
            /// method handles that depend on that pointer.
            /// </summary>
            static UserStatsReceived_t()
            {
                Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsReceived_t");
                // Initializing the native class before the lookups means its static fields are
                // ready before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are looked up by token against this class's pointer, so each token must
                // match the method its handle name describes.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677775);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677776);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677777);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677778);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677779);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677780);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677781);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677782);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr, 100677783);
            }

            /// <summary>
            /// Wraps an existing native object at ptr without creating anything on the native side.
            /// </summary>
            public UserStatsReceived_t(IntPtr ptr)
                : base(ptr)
            {
            }
        }
    }
}
