/*
 * Exposes the static state and static methods of Steam callback classes nested in SteamCallbacks,
 * which live inside the IL2CPP runtime, to managed code through UnhollowerBaseLib. For
 * ItemInstalled_t and DownloadItemResult_t, the static constructor first finds the native nested
 * class under SteamCallbacks and initializes it. It then resolves native field handles by name and
 * method handles by metadata token, storing them in read-only statics. Property accessors pass
 * those field handles to il2cpp_field_static_get_value or il2cpp_field_static_set_value, wrapping
 * non-zero object pointers in managed proxies. Method wrappers pass an argument array to
 * il2cpp_runtime_invoke with no instance and rethrow any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class SubmitItemUpdateResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Read-only. The native static field holds a plain IntPtr, so its raw pointer-sized
            /// value is copied out as is, with no wrapping or null mapping.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    // Passing the address of result lets the runtime write the field's bytes
                    // straight into this stack slot.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native static field holding an object reference. The getter wraps the stored pointer
            /// and the setter writes a wrapper's pointer back.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr @field;
                    // The field holds a reference, so only the pointer is read here. The object
                    // itself stays in IL2CPP memory.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&@field));
                    // A zero pointer means the field is unset and maps to null, not to a proxy
                    // around address zero. Any other value gets a new CCallbackBase wrapper on
                    // every read, so two reads give distinct managed objects over the same native
                    // object.
                    IntPtr pointer = @field; return (pointer != IntPtr.Zero) ? new CCallbackBase(pointer) : null;
                }
                set
                {
                    // The managed wrapper is turned back into its native object pointer before the
                    // runtime stores it in the static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only. The stored bytes are copied into a GCHandle struct on the stack, so
            /// callers get a copy of the handle value, not a live view of the field.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }
        /// <summary>
        /// Managed view of the native nested class ItemInstalled_t. All members shown are static,
        /// apart from the constructor that wraps an existing native pointer.
        /// </summary>
        public abstract class ItemInstalled_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled in by the static constructor through name lookups. The static
            /// property accessors further down pass them to the runtime's static-field get and set
            /// calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Calls the native static getter instead of reading a field. The int arrives boxed and
            /// is unboxed below.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 289394, RefRangeEnd = 289399, XrefRangeStart = 289388, XrefRangeEnd = 289394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = default;
                    IntPtr* args = null;
                    // The getter takes no parameters, so a null argument array is passed. It is
                    // static, so IntPtr.Zero is passed as the instance.
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exception);
                    // Turns any exception pointer the runtime reported into a managed throw,
                    // before the possibly invalid result is unboxed.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value-type results as boxed objects.
                    // il2cpp_object_unbox gives the address of the boxed data, which is read here
                    // as a 32-bit int.
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Method handle for the native CallbackCount getter, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Forwards a managed delegate wrapper to the native static RegisterCallback. The
            /// delegate's native object pointer is passed as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289399, XrefRangeEnd = 289416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.ItemInstalled_t> action)
            {
                IntPtr exception = default;
                // One-slot argument array on the stack. It only lives for the duration of this
                // call, which is all the runtime needs.
                IntPtr* args = stackalloc IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0, IntPtr.Zero, (void**)args, ref exception);
                // Throws a managed exception here if the native registration raised one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0;

            /// <summary>
            /// Mirrors RegisterCallback, sending the same kind of delegate pointer to the native
            /// UnregisterCallback.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 289435, RefRangeEnd = 289436, XrefRangeStart = 289416, XrefRangeEnd = 289435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.ItemInstalled_t> action)
            {
                IntPtr exception = default;
                // Same one-slot stack layout as RegisterCallback, holding the delegate pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0, IntPtr.Zero, (void**)args, ref exception);
                // Any exception from the native removal is rethrown on the managed side.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0;

            /// <summary>
            /// Handle for the native RegisterCallResult, resolved by token in the static
            /// constructor together with the other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ItemInstalled_t_Boolean_SteamAPICall_t_0;

            /// <summary>
            /// Handle for the native UnregisterCallResult, resolved the same way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Invokes the native parameterless static BuildCallbackData. It returns nothing, so
            /// only a rethrown runtime exception can signal a problem to the caller.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 289516, RefRangeEnd = 289519, XrefRangeStart = 289458, XrefRangeEnd = 289516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ItemInstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            /// <summary>
            /// Handles for the native OnRunCallback, OnRunCallResult and OnGetCallbackSizeBytes
            /// methods, each resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Order matters here. Every field and method lookup below reads the class pointer
            /// stored on the first line, and class initialization has to happen before static
            /// fields are read through the handles.
            /// </summary>
            static ItemInstalled_t()
            {
                // Looks up the native nested class by name under SteamCallbacks' own class pointer
                // and caches it in the per-type store. Every later lookup in this class reads the
                // class pointer from that store.
                UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ItemInstalled_t");
                // Runs the native class initializer so its static fields hold their initial values
                // before any accessor reads them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr);
                // Field handles are looked up by name, so these strings must match the native
                // field names exactly.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are resolved by metadata token rather than by name. For this
                // class the tokens run consecutively from CallbackCount through
                // OnGetCallbackSizeBytes, in the same order as the assignments.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677585);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677586);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ItemInstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677587);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ItemInstalled_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677588);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677589);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677590);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677591);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677592);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr, 100677593);
            }
            /// <summary>
            /// Wraps an existing native object. No native object is created; the pointer goes to
            /// the base class unchanged.
            /// </summary>
            public ItemInstalled_t(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// On every read, goes from the native class pointer to its type handle, then to a
            /// runtime Il2CppSystem.Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only int copied out of the native static field. As a value type it needs no
            /// wrapping or null check.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// Delegate stored in a native static field. Reads wrap the native delegate, and writes
            /// store the native pointer of the assigned wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.ItemInstalled_t> _callbackAction
            {
                get
                {
                    IntPtr @field;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&@field));
                    // Zero maps to null, so callers must null-check before invoking. Otherwise a
                    // fresh Action wrapper is built on each read.
                    IntPtr pointer = @field; return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.ItemInstalled_t>(pointer) : null;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary keyed by 64-bit values, whose entries are actions taking the
            /// callback data and a bool. The getter wraps the live native dictionary, so changes
            /// made through the wrapper reach native state.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ItemInstalled_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr @field;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&@field));
                    // Null is returned when the field is unset; otherwise a new dictionary wrapper
                    // around the same native pointer is returned each time.
                    IntPtr pointer = @field; return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ItemInstalled_t, bool>>(pointer) : null;
                }
                set
                {
                    // Replaces the whole dictionary reference in the native field, not its
                    // entries.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only raw pointer copied out of this class's own native _vtablePtr field.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as _callbackAction: reads map zero to null, and writes store the
            /// wrapper's native pointer.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr @field;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&@field));
                    IntPtr pointer = @field; return (pointer != IntPtr.Zero) ? new CCallbackBase(pointer) : null;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only copy of the native GCHandle field's bytes. No setter is offered.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }
        public abstract partial class DownloadItemResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-class field handles for DownloadItemResult_t. They are separate from
            /// ItemInstalled_t's because each class resolves its own native fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Same boxed-int invoke and unbox path as ItemInstalled_t.CallbackCount, but through
            /// this class's own method handle.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 289579, RefRangeEnd = 289583, XrefRangeStart = 289573, XrefRangeEnd = 289579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = default;
                    IntPtr* args = null;
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed result's data is read as an int, only after any exception has been
                    // rethrown.
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Passes the delegate's native pointer to the native RegisterCallback of
            /// DownloadItemResult_t.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 289600, RefRangeEnd = 289602, XrefRangeStart = 289583, XrefRangeEnd = 289600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.DownloadItemResult_t> action)
            {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0, IntPtr.Zero, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0;

            /// <summary>
            /// Passes the delegate's native pointer to the native UnregisterCallback of
            /// DownloadItemResult_t.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 289621, RefRangeEnd = 289622, XrefRangeStart = 289602, XrefRangeEnd = 289621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.DownloadItemResult_t> action)
            {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0, IntPtr.Zero, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0;

            /// <summary>
            /// Call-result method handles, resolved by token in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DownloadItemResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Calls this class's native BuildCallbackData with no arguments and no instance.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 289702, RefRangeEnd = 289704, XrefRangeStart = 289644, XrefRangeEnd = 289702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DownloadItemResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Same setup order as ItemInstalled_t: find and initialize the class first, then
            /// resolve its fields and methods.
            /// </summary>
            static DownloadItemResult_t()
            {
                // The nested-class name passed here selects which native class this wrapper binds
                // to.
                UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadItemResult_t");
                // Initializes the native class before its static fields are touched.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Token lookups for this class form another consecutive run, in the same member
                // order as ItemInstalled_t.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677595);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677596);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DownloadItemResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677597);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DownloadItemResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677598);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677599);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677600);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677601);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677602);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr, 100677603);
            }
            /// <summary>
            /// Wraps an existing native DownloadItemResult_t object pointer.
            /// </summary>
            public DownloadItemResult_t(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Produces the runtime type object from this class's own native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only int copied from this class's native _size field.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// The getter wraps a non-zero native delegate pointer, and the setter stores the
            /// assigned wrapper's pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.DownloadItemResult_t> _callbackAction
            {
                get
                {
                    IntPtr @field;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&@field));
                    // An unset field yields null; otherwise a new wrapper over the stored delegate
                    // is returned.
                    IntPtr pointer = @field; return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.DownloadItemResult_t>(pointer) : null;
                }
                set
                {
                    // Stores the native pointer behind the assigned managed wrapper into the
                    // static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
    }
}
