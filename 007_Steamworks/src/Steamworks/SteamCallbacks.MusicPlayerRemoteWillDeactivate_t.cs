/*
 * Exposes two nested classes of SteamCallbacks from the IL2CPP runtime to managed code as thin
 * proxies whose static members forward into the native runtime. Each class's static constructor
 * resolves the native class pointer, field handles and method handles once and stores them in
 * static fields that every other member reads. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke with a zero instance because every target is static, and turn
 * any native exception into a managed one. Field properties read or write the native static fields
 * through the stored handles and wrap nonzero object pointers in new proxy objects. C# runs the
 * static constructor before the first static member access, so the handles are in place before any
 * wrapper uses them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;
using Steamworks;
using IntPtr = System.IntPtr;
namespace Steamworks {
    public abstract partial class SteamCallbacks : Il2CppSystem.Object {
        public abstract partial class MusicPlayerRemoteWillActivate_t : Il2CppSystem.Object {
            /// <summary>
            /// Reads the native static getter by invoking it rather than by reading a field, so any
            /// logic inside the native getter runs on each access.
            /// </summary>
            public static unsafe System.Int32 CallbackCount {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 280099, RefRangeEnd = 280103, XrefRangeStart = 280093, XrefRangeEnd = 280099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // Starts at zero; il2cpp_runtime_invoke writes the native exception object
                    // here if the target throws.
                    IntPtr exc = default(IntPtr);
                    // The getter takes no parameters, so no argument array is built and a null
                    // pointer is passed.
                    IntPtr* args = null;
                    // IntPtr.Zero is passed as the instance because the target is static; the
                    // result comes back as a boxed native object.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                    // Must run before the unbox: if the native getter threw, the returned pointer
                    // is not a valid boxed int and is never read.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the int inside the box, which is then
                    // dereferenced; for example a native count of 3 is boxed, unbox points at that
                    // 3, and 3 is returned.
                    return *(System.Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Hands a native delegate to the native registration method; the managed wrapper
            /// itself is not stored here, only its native object pointer is passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280103, XrefRangeEnd = 280120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t> action) {
                IntPtr exc = default(IntPtr);
                // One slot is enough because the target takes a single parameter; stackalloc keeps
                // the array on this frame, which outlives the synchronous invoke.
                IntPtr* args = stackalloc IntPtr[1];
                // Reference-type arguments are passed as the native object pointer taken from the
                // proxy.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The return pointer is ignored because the target returns void.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape as RegisterCallback; which entry is removed is decided entirely by
            /// the native method from the delegate pointer passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280120, XrefRangeEnd = 280139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t> action) {
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes and returns nothing, so its only effect is on native state, reached through an
            /// invoke with a null argument array.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 280219, RefRangeEnd = 280221, XrefRangeStart = 280161, XrefRangeEnd = 280219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData() {
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Fills every handle the members of this class rely on; if any lookup here fails,
            /// later wrappers pass that bad handle straight to the runtime.
            /// </summary>
            static MusicPlayerRemoteWillActivate_t() {
                // The nested class is found by name inside the outer SteamCallbacks class, so the
                // outer class pointer must already be stored in its pointer store when this line
                // runs.
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillActivate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillActivate_t");
                // Runs the native class initializer so that static fields read later through the
                // accessors hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr);
                // Field handles are looked up by native field name; each is the handle the
                // matching static-field accessor below passes to the runtime.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are resolved by metadata token against this class pointer; each
                // one is the target that the wrapper with the matching field name invokes.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677075);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677076);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677077);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillActivate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677078);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677079);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677080);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677081);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677082);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100677083);
            }

            /// <summary>
            /// Wraps an existing native instance at the given pointer; no native object is created
            /// by this constructor.
            /// </summary>
            public MusicPlayerRemoteWillActivate_t(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Produces the runtime Type for this class from its stored native class pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Converts the class pointer to its native type handle, then to a managed-side
                    // Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteWillActivate_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Has only a getter here, so managed code can read the native value but cannot change
            /// it through this property.
            /// </summary>
            public unsafe static System.Int32 _size {
                get {
                    System.Int32 value;
                    // The runtime copies the field's four bytes straight into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (IntPtr*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Gives read and write access to the single delegate stored in the native static
            /// field.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t> _callbackAction {
                get {
                    IntPtr nativeValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (IntPtr*)(&nativeValue));
                    IntPtr nativeValue2 = nativeValue;
                    // A zero native pointer maps to null; otherwise a new wrapper is built on
                    // every read, so two reads give different proxy objects over the same native
                    // delegate and must be compared by their pointers, not by reference.
                    return nativeValue2 == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t>(nativeValue2);
                }
                set {
                    // The proxy is converted to its native object pointer, and that pointer is
                    // what the field now refers to.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary keyed by UInt64 whose values are two-argument actions taking the event
            /// struct and a Boolean.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t, System.Boolean>> _callResultActions {
                get {
                    IntPtr nativeValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (IntPtr*)(&nativeValue));
                    IntPtr nativeValue2 = nativeValue;
                    // Same zero-to-null rule as the delegate field; a nonzero pointer is wrapped
                    // in a new dictionary proxy on each read.
                    return nativeValue2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillActivate_t, System.Boolean>>(nativeValue2);
                }
                set {
                    // Stores the native pointer of the given dictionary proxy into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned as a raw pointer value with no wrapping or null mapping.
            /// </summary>
            public unsafe static IntPtr _vtablePtr {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (IntPtr*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// A nonzero pointer is wrapped as a CCallbackBase proxy and zero becomes null; the
            /// setter stores the proxy's native pointer.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase {
                get {
                    IntPtr nativeValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (IntPtr*)(&nativeValue));
                    IntPtr nativeValue2 = nativeValue;
                    return nativeValue2 == IntPtr.Zero ? null : new CCallbackBase(nativeValue2);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value type, so no wrapper or null check applies: the getter copies the field's
            /// bytes into the local struct and returns that copy.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (IntPtr*)(&value));
                    return value;
                }
            }
        }

        public abstract partial class MusicPlayerRemoteWillDeactivate_t : Il2CppSystem.Object {
            /// <summary>
            /// Native field handles for this class; readonly, so they can only be set by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles, one per invoked member, also set only in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillDeactivate_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Forwards to the native static getter on every access; the count is not cached on the
            /// managed side.
            /// </summary>
            public unsafe static System.Int32 CallbackCount {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 280281, RefRangeEnd = 280285, XrefRangeStart = 280275, XrefRangeEnd = 280281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    // Null argument array and zero instance, matching a parameterless static
                    // target.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exc);
                    // Throws the managed form of any native exception before the result is
                    // unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Dereferences the int held inside the returned box; a native value of 0 reads
                    // back as 0.
                    return *(System.Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Passes the delegate's native object pointer to the native registration method of
            /// this class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280285, XrefRangeEnd = 280302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t> action) {
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The single parameter slot holds the native pointer of the action proxy.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Zero instance because the method is static; the void result pointer is left
                // unused.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same one-slot argument array; what gets removed
            /// depends on the native method and the pointer passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280302, XrefRangeEnd = 280321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t> action) {
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// No arguments and no result; any effect lands in native state of this class only.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 280401, RefRangeEnd = 280403, XrefRangeStart = 280343, XrefRangeEnd = 280401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData() {
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this class's handles in the same order as the other nested class: class
            /// pointer first, then class init, then fields, then methods.
            /// </summary>
            static MusicPlayerRemoteWillDeactivate_t() {
                // Depends on the outer SteamCallbacks pointer already being stored, because the
                // nested class is found through it by name.
                Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillDeactivate_t");
                // Must follow the class pointer lookup, since it initializes the class that
                // pointer refers to.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr);
                // Field names must match the native field names exactly for the lookup to resolve
                // the intended field.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens are looked up against this class pointer, so the class pointer line above
                // must run first.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677085);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677086);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillDeactivate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677087);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillDeactivate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677088);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677089);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677090);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677091);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677092);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100677093);
            }

            /// <summary>
            /// Wraps a native instance already at the given pointer; the base class keeps that
            /// pointer.
            /// </summary>
            public MusicPlayerRemoteWillDeactivate_t(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Produces the runtime Type of this class from the class pointer set in the static
            /// constructor.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the native static int; the runtime copies its value into the
            /// local.
            /// </summary>
            public unsafe static System.Int32 _size {
                get {
                    System.Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (IntPtr*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Reads and writes the native static delegate field of this class through its stored
            /// field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t> _callbackAction {
                get {
                    IntPtr nativeValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (IntPtr*)(&nativeValue));
                    IntPtr nativeValue2 = nativeValue;
                    // Zero maps to null; any other pointer gets a fresh proxy on each read, so
                    // proxy identity differs between reads.
                    return nativeValue2 == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.MusicPlayerRemoteWillDeactivate_t>(nativeValue2);
                }
                set {
                    // Writes the native pointer of the given action proxy into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
