/*
 * Two nested classes give managed code access to static members of native runtime classes nested
 * inside SteamCallbacks. Each class has a static constructor that looks up the native class
 * pointer, then finds field handles by name and method handles by token, and stores them in static
 * readonly fields. Every property or method then forwards through IL2CPP runtime calls using those
 * handles. Because the handles are static fields of the same class, C# runs the static constructor
 * before any wrapper touches them. All invoked methods are static, so no instance pointer is ever
 * passed. Any native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for a native class nested in SteamCallbacks. Every member shown here is static, so
        /// callers use it through the class and never through an instance.
        /// </summary>
        public abstract class RemoteStoragePublishedFileUnsubscribed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, each filled by name in the static constructor and used by the
            /// matching static property below to read or write the native static field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles, each filled by token in the static constructor. Each wrapper
            /// method passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUnsubscribed_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Gets the count by invoking the native static getter. The result comes back boxed and
            /// is unboxed before returning.
            /// </summary>
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 286292, RefRangeEnd = 286297, XrefRangeStart = 286286, XrefRangeEnd = 286292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receives the native exception object, if any. It stays zero when the call
                    // succeeds.
                    IntPtr ptr2 = default;
                    // A null argument array is enough because the getter takes no parameters.
                    IntPtr* ptr = null;
                    // IntPtr.Zero is passed as the instance because the target method is static.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref ptr2);
                    // Turns a non-zero exception pointer into a thrown managed exception before
                    // the return value is read, so a failed call never unboxes a bogus result.
                    Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    // il2cpp_runtime_invoke returns value types as boxed objects, so the Int32 is
                    // read through the unboxed data pointer.
                    return *(System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// Hands the managed proxy's native object to the native RegisterCallback as its only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286297, XrefRangeEnd = 286314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t> action)
            {
                IntPtr ptr = default;
                // The argument array holds one pointer per parameter. It is stack allocated
                // because it only has to live for the duration of the invoke call.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // The native method receives the object pointer behind the proxy, not the managed
                // wrapper itself.
                ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                // Any exception thrown natively during registration surfaces here. The return
                // pointer is ignored because the method returns void.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Mirrors RegisterCallback, but forwards to the native unregister method with the same
            /// one-slot argument layout.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 286333, RefRangeEnd = 286334, XrefRangeStart = 286314, XrefRangeEnd = 286333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t> action)
            {
                IntPtr ptr = default;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // The pointer taken from action is what the native side gets, so the native
                // unregister call works on that object rather than on the managed wrapper.
                ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Invokes the native parameterless BuildCallbackData. It has no return value, so the
            /// only observable outcome here is a possible rethrown exception.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 286414, RefRangeEnd = 286417, XrefRangeStart = 286356, XrefRangeEnd = 286414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr ptr2 = default;
                // No arguments, so the argument array pointer stays null.
                IntPtr* ptr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            /// <summary>
            /// Resolves everything the wrappers need. The order matters: the class pointer must be
            /// set first, because every later field and method lookup takes it as input.
            /// </summary>
            static RemoteStoragePublishedFileUnsubscribed_t()
            {
                // The nested type is found by name under the outer SteamCallbacks class pointer,
                // so that outer pointer must already be stored for this lookup to succeed.
                Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUnsubscribed_t");
                // Runs the native class initialisation so its static fields hold their initial
                // values before any accessor below reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr);
                // Field handles are looked up by exact name. The strings must match the native
                // field names for the static property accessors to address the right storage.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token inside this class. Each token
                // must correspond to the method named by the field it fills, or the wrapper would
                // invoke a different method.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677415);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677416);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUnsubscribed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677417);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUnsubscribed_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677418);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677419);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677420);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677421);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677422);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr, 100677423);
            }
            /// <summary>
            /// Wraps an existing native object at the given pointer. Because the class is abstract,
            /// only subclasses can call this constructor.
            /// </summary>
            public RemoteStoragePublishedFileUnsubscribed_t(System.IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Builds a runtime Type by converting the stored native class pointer into a type
            /// handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileUnsubscribed_t>.NativeClassPtr));
            /// <summary>
            /// Read-only view of the native static _size field. The value is copied straight into a
            /// local Int32 because it is a plain value type.
            /// </summary>
            public static unsafe System.Int32 _size
            {
                get
                {
                    System.Int32 ptr;
                    // il2cpp_field_static_get_value writes the field value into the buffer whose
                    // address is passed, here the local variable.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&ptr);
                    return ptr;
                }
            }
            /// <summary>
            /// Static delegate field, exposed with both getter and setter. The getter wraps the
            /// stored object pointer in a proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t> _callbackAction
            {
                get
                {
                    System.IntPtr ptr;
                    // The field holds an object reference, so the raw value read here is a native
                    // object pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&ptr);
                    System.IntPtr intPtr = ptr;
                    Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t> il2CppObjectBase;
                    // A zero pointer means the native field is unset, so the getter returns null
                    // instead of a wrapper around nothing.
                    if (intPtr == System.IntPtr.Zero)
                        il2CppObjectBase = null;
                    else
                        il2CppObjectBase = new Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t>(intPtr);
                    return il2CppObjectBase;
                }
                set
                {
                    // Stores the native object behind value into the static field. Later reads
                    // then see that object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static dictionary keyed by a 64-bit value, mapping each key to an action that takes
            /// the result struct and a Boolean. Reads and writes follow the same wrap-or-null
            /// pattern as _callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&ptr);
                    System.IntPtr intPtr = ptr;
                    Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t, System.Boolean>> il2CppObjectBase;
                    // An unset dictionary field reads as null, so callers must check for null
                    // before using it as a collection.
                    if (intPtr == System.IntPtr.Zero)
                        il2CppObjectBase = null;
                    else
                        il2CppObjectBase = new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUnsubscribed_t, System.Boolean>>(intPtr);
                    return il2CppObjectBase;
                }
                set
                {
                    // Replaces the whole native dictionary reference, not individual entries.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Raw pointer field returned as-is with no wrapping, since IntPtr is a value type. It
            /// is read-only here.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&ptr);
                    return ptr;
                }
            }
            /// <summary>
            /// Static CCallbackBase reference. Zero maps to null, and any other value maps to a
            /// fresh proxy on each read.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&ptr);
                    System.IntPtr intPtr = ptr;
                    CCallbackBase il2CppObjectBase;
                    if (intPtr == System.IntPtr.Zero)
                        il2CppObjectBase = null;
                    else
                        il2CppObjectBase = new CCallbackBase(intPtr);
                    return il2CppObjectBase;
                }
                set
                {
                    // Writes the object pointer of the supplied CCallbackBase proxy into the
                    // native static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// GCHandle is a struct, so its bytes are copied directly into a local of the same
            /// type, with no null check or wrapping. It is read-only here.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&ptr);
                    return ptr;
                }
            }
        }
        public abstract partial class RemoteStoragePublishedFileDeleted_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same handle layout as the class above, resolved against this class's own native
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles for this class. Only the count, register, unregister and build
            /// handles are used by wrappers in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileDeleted_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Same unbox pattern as the other CallbackCount: no arguments, a static call, and the
            /// boxed Int32 is read after the exception check.
            /// </summary>
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 286477, RefRangeEnd = 286481, XrefRangeStart = 286471, XrefRangeEnd = 286477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ptr2 = default;
                    IntPtr* ptr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref ptr2);
                    Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    // Dereferences the unboxed data pointer to read the returned Int32.
                    return *(System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
            /// <summary>
            /// Passes the proxy's native object pointer as the single argument to the native
            /// RegisterCallback of this class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286481, XrefRangeEnd = 286498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t> action)
            {
                IntPtr ptr = default;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static call, so the instance argument is IntPtr.Zero, and ptr receives any
                // native exception.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Counterpart to RegisterCallback, using the same one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286498, XrefRangeEnd = 286517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t> action)
            {
                IntPtr ptr = default;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Parameterless static call to this class's native BuildCallbackData. Only exceptions
            /// are propagated.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 286597, RefRangeEnd = 286599, XrefRangeStart = 286539, XrefRangeEnd = 286597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr ptr2 = default;
                IntPtr* ptr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            /// <summary>
            /// Class pointer first, then class init, then lookups, in the same order as the first
            /// class and for the same reason: every lookup needs the pointer.
            /// </summary>
            static RemoteStoragePublishedFileDeleted_t()
            {
                // Looks up this nested type by name under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileDeleted_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr);
                // Field names are resolved here even though this class exposes no field accessors
                // of its own.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, "_callbackBasePtr");
                // Token lookups bind each handle to its native method. The tokens differ from the
                // first class because they belong to this class.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677425);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677426);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileDeleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677427);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileDeleted_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677428);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677429);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677430);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677431);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677432);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr, 100677433);
            }
            /// <summary>
            /// Wraps an existing native object pointer. The class is abstract, so this is reached
            /// only through a subclass.
            /// </summary>
            public RemoteStoragePublishedFileDeleted_t(System.IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Converts the stored class pointer into a runtime Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileDeleted_t>.NativeClassPtr));
        }
    }
}
