/*
 * Gives managed code access to three nested callback classes of SteamCallbacks that live inside an
 * IL2CPP runtime, by holding raw native field and method handles and sending every access through
 * the IL2CPP C API. Each class's static constructor finds its native class pointer, initializes
 * that class, then caches field handles by name and method handles by token. The accessors and
 * methods below rely on those cached handles, and the CLR runs the static constructor before any
 * static member is used. Static field properties copy the native value out and wrap non-zero
 * object pointers in proxy types. Methods call il2cpp_runtime_invoke with no instance and rethrow
 * any native exception as a managed one.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Security;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class P2PSessionConnectFail_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the static field of the same name, filled once in the static
            /// constructor and read by the matching property further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            /// <summary>
            /// Method handles for this class's native static methods, each looked up by token in
            /// the static constructor below and held for the class's lifetime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_P2PSessionConnectFail_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Resolves the native class first, because every field and method lookup after it is
            /// made against that class pointer.
            /// </summary>
            static P2PSessionConnectFail_t()
            {
                // Finds the nested class by its name under the outer SteamCallbacks class, so it
                // depends on the outer class pointer already being stored.
                Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionConnectFail_t");
                // Runs the native class initializer so the static fields hold their initial values
                // before any getter below reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr);
                // Field handles are found by native name; their order among themselves does not
                // matter, only that the class pointer above is already set.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by token rather than by name, against the same class
                // pointer.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677225);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677226);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677227);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_P2PSessionConnectFail_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677228);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677229);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677230);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677231);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677232);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr, 100677233);
            }

            /// <summary>
            /// Wraps an existing native object pointer; since the class is abstract, only a derived
            /// proxy can call this.
            /// </summary>
            public P2PSessionConnectFail_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime type object from the cached class pointer on every access, so
            /// repeated reads do not share one result.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr));
            /// <summary>
            /// Read-only; the native static int is copied through the address of a stack local, so
            /// later native changes are not reflected in a value already returned.
            /// </summary>
            public unsafe new static int _size
            {
                get
                {
                    // Receives the raw field bytes; the native call writes straight into this
                    // local.
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// The type argument is fully qualified, so it names the namespace-level Steamworks
            /// type, not this nested class of the same name.
            /// </summary>
            public unsafe new static Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t> _callbackAction
            {
                get
                {
                    // Holds the native object pointer stored in the static field, not the object
                    // itself.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null; any other value gets a fresh proxy around the
                    // pointer, so two reads give two different proxy objects over the same native
                    // delegate.
                    return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t>)null) : new Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t>(intPtr2);
                }
                set
                {
                    // Only the native pointer behind the proxy is written into the field; the
                    // managed proxy object is not stored anywhere by this setter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static dictionary keyed by a 64-bit unsigned integer, mapping each key to a
            /// two-argument action that takes the callback data and a bool.
            /// </summary>
            public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t, System.Boolean>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Same null mapping as the delegate getter: zero gives null, otherwise a new
                    // dictionary proxy wraps the native pointer.
                    return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t, System.Boolean>>)null) : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t, System.Boolean>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw pointer value rather than an object, so it is returned as read with no
            /// wrapping, and zero stays IntPtr.Zero instead of becoming null.
            /// </summary>
            public unsafe new static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern as the other object fields, yielding null when the native
            /// field holds no object.
            /// </summary>
            public unsafe new static Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? ((Steamworks.CCallbackBase)null) : new Steamworks.CCallbackBase(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only handle struct; being a value type it is copied out whole, so there is no
            /// null case, only whatever handle value the field holds.
            /// </summary>
            public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // The native call fills this struct in place through its address.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same field layout and static constructor pattern as the class above, plus wrappers that
        /// call the native static methods through il2cpp_runtime_invoke.
        /// </summary>
        public abstract class SocketStatusCallback_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled by name in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles filled by token in this class's static constructor; each wrapper
            /// below passes one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SocketStatusCallback_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Invokes the native static getter and returns its int result; nothing is cached, so
            /// each read calls into the runtime again.
            /// </summary>
            public unsafe new static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 283011, RefRangeEnd = 283015, XrefRangeStart = 283005, XrefRangeEnd = 283011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives a native exception pointer if the call throws; it stays zero on
                    // success.
                    IntPtr ex = IntPtr.Zero;
                    // A null argument array, since the getter takes no parameters.
                    void* obj = (void*)null;
                    // Passes IntPtr.Zero as the instance because the target is static.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)obj, ref ex);
                    // Converts a non-zero exception pointer into a thrown managed exception, so
                    // the unbox below only runs after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The runtime returns the int boxed as an object, so it is unboxed and read as
                    // a 32-bit value.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Hands a managed-side proxy of a native delegate to the native static registration
            /// method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283015, XrefRangeEnd = 283032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new static void RegisterCallback(Il2CppSystem.Action<Steamworks.SocketStatusCallback_t> action)
            {
                IntPtr ex = IntPtr.Zero;
                // Packs the single argument as its native pointer in a one-slot stack array, which
                // is the argument layout il2cpp_runtime_invoke expects.
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(action)
                };
                // The return value is ignored because the target method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0, IntPtr.Zero, param, ref ex);
                // A failure in the native method surfaces here as a managed exception after the
                // call returns.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Same call shape as RegisterCallback, aimed at the unregister method handle with the
            /// delegate's native pointer as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283032, XrefRangeEnd = 283051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SocketStatusCallback_t> action)
            {
                // Exception slot, cleared before the call and checked right after it.
                IntPtr ex = IntPtr.Zero;
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(action)
                };
                // Static target, so no instance pointer is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0, IntPtr.Zero, param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native static method with no arguments and no return value; any native
            /// failure is rethrown as a managed exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 283131, RefRangeEnd = 283133, XrefRangeStart = 283073, XrefRangeEnd = 283131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new static void BuildCallbackData()
            {
                IntPtr ex = IntPtr.Zero;
                void* obj = (void*)null;
                // The cast null pointer means no argument array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)obj, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Same order as the other static constructor: nested class, class init, field handles
            /// by name, then method handles by token.
            /// </summary>
            static SocketStatusCallback_t()
            {
                // Found by name under the outer SteamCallbacks class pointer, which must already
                // be stored.
                Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SocketStatusCallback_t");
                // Initializes the native class before the field and method handles are looked up
                // and before any static field is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, "_callbackBasePtr");
                // Token lookups against this class's pointer; the handles are only stored here and
                // are used later by the wrappers above.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677235);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677236);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SocketStatusCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677237);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SocketStatusCallback_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677238);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677239);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677240);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677241);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677242);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr, 100677243);
            }

            /// <summary>
            /// Wraps an existing native object pointer; callable only from a derived proxy, since
            /// the class is abstract.
            /// </summary>
            public SocketStatusCallback_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A new runtime type object is built from the cached class pointer on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr));
            /// <summary>
            /// Read-only copy of the native static int, taken at the moment of the read.
            /// </summary>
            public unsafe new static int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns null for a zero native pointer, otherwise a new proxy each time; the setter
            /// writes only the native pointer of the given proxy.
            /// </summary>
            public unsafe new static Il2CppSystem.Action<Steamworks.SocketStatusCallback_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Action<Steamworks.SocketStatusCallback_t>)null) : new Il2CppSystem.Action<Steamworks.SocketStatusCallback_t>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary keyed by a 64-bit unsigned integer; same zero-to-null mapping, and a new
            /// proxy on every read.
            /// </summary>
            public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SocketStatusCallback_t, System.Boolean>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SocketStatusCallback_t, System.Boolean>>)null) : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SocketStatusCallback_t, System.Boolean>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer returned unwrapped, so an unset field reads as IntPtr.Zero rather than
            /// null.
            /// </summary>
            public unsafe new static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Zero maps to null; otherwise a new CCallbackBase proxy wraps the stored pointer.
            /// </summary>
            public unsafe new static Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? ((Steamworks.CCallbackBase)null) : new Steamworks.CCallbackBase(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type handle copied out whole through a stack local; there is no setter.
            /// </summary>
            public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }

        public abstract partial class RemoteStorageAppSyncedClient_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled by name in this class's static constructor, following the same
            /// pattern as the two classes above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles looked up by token against this class's own pointer, separate from
            /// the handles of the other classes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedClient_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same invoke-then-unbox path as the other CallbackCount, but against this class's own
            /// native getter, so the two counts are independent.
            /// </summary>
            public unsafe new static int CallbackCount {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 283193, RefRangeEnd = 283197, XrefRangeStart = 283187, XrefRangeEnd = 283193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Stays zero unless the native call throws.
                    IntPtr ex = IntPtr.Zero;
                    void* obj = (void*)null;
                    // Static call with no instance and a null argument array.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)obj, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Reached only after the exception check; the boxed int result is unboxed and
                    // read.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Registers the native delegate behind the given proxy with this class's native
            /// registration method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283197, XrefRangeEnd = 283214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t> action)
            {
                IntPtr ex = IntPtr.Zero;
                // One-slot argument array holding the delegate's native pointer, as
                // il2cpp_runtime_invoke expects.
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(action)
                };
                // The void result is discarded; only the exception slot is examined.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0, IntPtr.Zero, param, ref ex);
                // Rethrows any native failure from registration as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
