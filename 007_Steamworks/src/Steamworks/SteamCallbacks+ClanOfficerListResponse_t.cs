/*
 * Exposes the IL2CPP class SteamCallbacks/ClanOfficerListResponse_t to managed code. The static
 * constructor finds the native class, runs its class initializer, and caches handles to its static
 * fields by name and to its methods by metadata token. Each property reads or writes one of those
 * native static fields through its handle, so the state lives in the IL2CPP runtime and is shared
 * with native code rather than held in managed fields. The methods call native static methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. C# runs the
 * static constructor before the first member access, so the handles are set before any property or
 * method uses them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks {
    public abstract partial class SteamCallbacks : Il2CppSystem.Object {
        /// <summary>
        /// Instances only wrap a native pointer passed in from outside; every other member here is
        /// static and works on the native class rather than on an object.
        /// </summary>
        public abstract class ClanOfficerListResponse_t : Il2CppSystem.Object {
            /// <summary>
            /// Stores the given pointer in the base wrapper without allocating anything native, so
            /// the caller supplies a pointer to an existing object of this class.
            /// </summary>
            public ClanOfficerListResponse_t(System.IntPtr pointer) : base(pointer) { }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Turns the class pointer cached by the static constructor into a runtime type
                    // object by way of the class's native type handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Runs the native static getter instead of reading a field; the instance argument is
            /// IntPtr.Zero because the getter is static, and the argument vector is null because it
            /// takes no parameters.
            /// </summary>
            public static unsafe int CallbackCount {
                [CallerCount(4), CachedScanResults(RefRangeStart = 267359, RefRangeEnd = 267363, XrefRangeStart = 267353, XrefRangeEnd = 267359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exception);
                    // If the native call filled in the exception pointer, this throws it as a
                    // managed exception before the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int comes back boxed as a native object, so the value is read through
                    // the pointer to the box's payload.
                    return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            
            public static unsafe int _size {
                get {
                    int val;
                    // The int is copied straight from native static storage into the local through
                    // its address; a value type needs no wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &val);
                    return val;
                }
            }
            
            /// <summary>
            /// Each read builds a new managed wrapper over the stored native delegate, so two reads
            /// are not reference-equal even when they point at the same native object.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t> _callbackAction {
                get {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &val);
                    var val2 = val;
                    // A zero pointer means the native field holds no delegate, and that is
                    // reported as null rather than wrapping an invalid pointer.
                    if (val2 == IntPtr.Zero) {
                        return null;
                    }
                    return new Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t>(val2);
                }
                set {
                    // Stores the native pointer behind the wrapper, so native code sees the same
                    // delegate object that was passed in.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A native dictionary keyed by 64-bit unsigned values whose actions take a response
            /// plus a bool; it follows the same zero-to-null and fresh-wrapper rules as
            /// _callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t, bool>> _callResultActions {
                get {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) &val);
                    var val2 = val;
                    if (val2 == IntPtr.Zero) {
                        return null;
                    }
                    return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t, bool>>(val2);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returned as the raw pointer value with no check or wrapping, so an unset field comes
            /// back as IntPtr.Zero.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr {
                get {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) &val);
                    return val;
                }
            }
            
            /// <summary>
            /// Wraps the stored pointer in a CCallbackBase only when it is non-zero, as the
            /// delegate fields do.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase {
                get {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) &val);
                    var val2 = val;
                    if (val2 == IntPtr.Zero) {
                        return null;
                    }
                    return new CCallbackBase(val2);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle handle;
                    // GCHandle is a struct, so its bytes are copied out of static storage into the
                    // local and returned by value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &handle);
                    return handle;
                }
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267363, XrefRangeEnd = 267380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t> action) {
                IntPtr exception = IntPtr.Zero;
                // The argument vector holds one native pointer per parameter, here just the
                // delegate's.
                var __params = stackalloc IntPtr[1]; // len = 1
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The returned pointer is ignored because the native method returns void.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0, IntPtr.Zero, (void**) __params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267380, XrefRangeEnd = 267399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ClanOfficerListResponse_t> action) {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1]; // len = 1
                // Only the native pointer is sent, so any managed wrapper over the same native
                // delegate used for registering passes the identical argument here.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0, IntPtr.Zero, (void**) __params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(2), CachedScanResults(RefRangeStart = 267479, RefRangeEnd = 267481, XrefRangeStart = 267421, XrefRangeEnd = 267479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData() {
                IntPtr exception = IntPtr.Zero;
                // With no parameters, a null argument vector is passed, as in the CallbackCount
                // getter.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            // Metadata Definition Steamworks.SteamCallbacks/ClanOfficerListResponse_t
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            /// <summary>
            /// Field handles filled once by the static constructor and read by the property
            /// accessors above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; each wrapper
            /// hands its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ClanOfficerListResponse_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            static ClanOfficerListResponse_t() {
                // The class pointer must be stored first because every field and method lookup
                // below is made against it; it is found by name as a nested type of
                // SteamCallbacks.
                Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClanOfficerListResponse_t");
                // Running the native class initializer before any lookup means the native static
                // fields have been set up before the properties can read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr);
                // Fields are looked up by their native names, so these strings have to match the
                // field names in the loaded assembly exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are found by metadata token rather than by name, so these tokens are
                // bound to the loaded assembly's metadata and must change with it.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676375);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676376);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ClanOfficerListResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676377);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ClanOfficerListResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676378);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676379);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676380);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676381);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676382);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100676383);
            }
        }
    }
}
