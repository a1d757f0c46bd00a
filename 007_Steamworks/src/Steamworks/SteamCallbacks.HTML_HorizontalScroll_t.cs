/*
 * Wraps Steamworks callback classes that live in the IL2CPP runtime, so managed code can reach
 * their static state and static methods through native pointers. Each nested class resolves its
 * native class, field and method handles once in a static constructor. Its properties then read or
 * write the static fields through those handles. Its methods call into the runtime with
 * il2cpp_runtime_invoke, passing an exception slot that is checked right after each call.
 * Reference-typed fields cross the boundary as raw pointers and are wrapped in a new proxy object
 * on every read.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_CanGoBackAndForward_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the static delegate field of HTML_CanGoBackAndForward_t through its
            /// native field handle; every read that finds a non-zero pointer builds a fresh proxy,
            /// so two reads give distinct managed objects over one native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    // The field holds an object reference, so the runtime copies the pointer-sized
                    // value into the local rather than into a managed object.
                    IL2CPP.il2cpp_field_static_get_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackAction, (void*)&value);
                    IntPtr intPtr = value;
                    // A zero pointer maps to null; any other pointer is wrapped, so callers must
                    // null-check before invoking.
                    return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t>(intPtr);
                }
                set
                {
                    // Stores only the underlying native pointer of the proxy, so the runtime field
                    // refers to the same native delegate the caller holds.
                    IL2CPP.il2cpp_field_static_set_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static dictionary from a 64-bit key to a two-argument delegate taking the callback
            /// struct and a bool; it is read and written the same way as the delegate field above.
            /// </summary>
            public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callResultActions, (void*)&value);
                    IntPtr intPtr = value;
                    return (!(intPtr != IntPtr.Zero)) ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only: the field is pointer-sized and is returned as the raw IntPtr, with no
            /// wrapping and no null mapping.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }
            
            /// <summary>
            /// Returns null for a zero pointer, otherwise a new CCallbackBase proxy over the stored
            /// native object.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBase, (void*)&value);
                    IntPtr intPtr = value;
                    return (!(intPtr != IntPtr.Zero)) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the runtime copies the field's bytes straight into the
            /// local and no proxy is created.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_CanGoBackAndForward_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Proxy for the runtime class of the same name nested in SteamCallbacks. Its static
        /// members mirror the static fields and static methods of that runtime class. It is never
        /// instantiated here except through the pointer constructor.
        /// </summary>
        public abstract class HTML_HorizontalScroll_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one per mirrored static field. Each is set once by the static
            /// constructor and used by the matching property accessor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Native method handles resolved by metadata token in the static constructor. Only
            /// some of them back a wrapper method in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HorizontalScroll_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Runs the runtime getter and unboxes its boxed int result.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 274275, RefRangeEnd = 274279, XrefRangeStart = 274269, XrefRangeEnd = 274275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the pointer of any exception the runtime call throws; it stays zero
                    // on success.
                    IntPtr value = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed.
                    void** ptr = null;
                    // IntPtr.Zero is passed as the instance because the target is static.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HTML_HorizontalScroll_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref value);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // result is touched, so a failed call never reaches the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // The return value is a boxed Int32; il2cpp_object_unbox gives the address of
                    // its payload, which is read as an int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Adds the given delegate on the runtime side by invoking the static RegisterCallback
            /// method with it as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274279, XrefRangeEnd = 274296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t> action)
            {
                IntPtr value = default(IntPtr);
                // One-slot argument array on the stack, holding the native pointer of the
                // delegate; the array lives only for this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static call, so the instance pointer is zero; any exception from the runtime
                // lands in value.
                IL2CPP.il2cpp_runtime_invoke(HTML_HorizontalScroll_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Same calling pattern as RegisterCallback, but invokes the runtime UnregisterCallback
            /// method with the given delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274296, XrefRangeEnd = 274315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t> action)
            {
                IntPtr value = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(HTML_HorizontalScroll_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Invokes the parameterless static BuildCallbackData method in the runtime and
            /// rethrows any exception it raised.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 274395, RefRangeEnd = 274397, XrefRangeStart = 274337, XrefRangeEnd = 274395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(HTML_HorizontalScroll_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves every handle this class uses. The class pointer must be found first,
            /// because each field and method lookup below is made against it.
            /// </summary>
            static HTML_HorizontalScroll_t()
            {
                // Looks the class up as a nested type of the already resolved SteamCallbacks
                // class, by its simple name.
                Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HorizontalScroll_t");
                // Runs the runtime class initializer so its static fields hold their initial
                // values before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr);
                // Field handles are looked up by their runtime field names; a property reads
                // through the handle stored here.
                HTML_HorizontalScroll_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, "_size");
                HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, "_callbackAction");
                HTML_HorizontalScroll_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, "_callResultActions");
                HTML_HorizontalScroll_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, "_vtablePtr");
                HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, "_callbackBase");
                HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token rather than by name; each token
                // is paired with the handle field it fills.
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676755);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676756);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HorizontalScroll_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676757);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HorizontalScroll_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676758);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676759);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676760);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676761);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676762);
                HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr, 100676763);
            }
            
            /// <summary>
            /// Wraps an existing runtime object at the given pointer; no native object is allocated
            /// here.
            /// </summary>
            public HTML_HorizontalScroll_t(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a runtime Type from the stored class pointer on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_HorizontalScroll_t>.NativeClassPtr));

            /// <summary>
            /// Read-only static int copied directly out of the runtime field.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }
            
            /// <summary>
            /// Static delegate field of this class; a zero pointer reads as null, and any other
            /// pointer is wrapped in a new proxy on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackAction, (void*)&value);
                    IntPtr intPtr = value;
                    return (!(intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static dictionary keyed by ulong; a read gives null when the runtime field is unset,
            /// otherwise a new proxy over the same native dictionary.
            /// </summary>
            public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__callResultActions, (void*)&value);
                    IntPtr intPtr = value;
                    return (!(intPtr != IntPtr.Zero)) ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_HorizontalScroll_t, bool>>(intPtr);
                }
                set
                {
                    // Writes the native pointer of the given proxy into the static field.
                    IL2CPP.il2cpp_field_static_set_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Pointer-sized field returned as a raw IntPtr; it has no setter here.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }
            
            /// <summary>
            /// Returns null for a zero pointer, otherwise a new CCallbackBase proxy; the setter
            /// stores the proxy's native pointer.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBase, (void*)&value);
                    IntPtr intPtr = value;
                    return (!(intPtr != IntPtr.Zero)) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Copies the GCHandle struct bytes out of the runtime field; read-only here.
            /// </summary>
            public static unsafe GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(HTML_HorizontalScroll_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }
        }

        public abstract partial class HTML_VerticalScroll_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for HTML_VerticalScroll_t, used by its accessors and by the
            /// wrapper methods below in the same way as for the horizontal class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_VerticalScroll_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Same pattern as the horizontal class: a static call with no arguments, an exception
            /// check, then the boxed int result is unboxed.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 274457, RefRangeEnd = 274461, XrefRangeStart = 274451, XrefRangeEnd = 274457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr value = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HTML_VerticalScroll_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Passes the delegate's native pointer in a one-slot argument array to the runtime
            /// RegisterCallback of the vertical class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274461, XrefRangeEnd = 274478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t> action)
            {
                IntPtr value = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(HTML_VerticalScroll_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Passes the delegate's native pointer to the runtime UnregisterCallback of the
            /// vertical class; any runtime exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274478, XrefRangeEnd = 274497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t> action)
            {
                IntPtr value = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(HTML_VerticalScroll_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Invokes the parameterless runtime BuildCallbackData of the vertical class and raises
            /// any exception it reports.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 274577, RefRangeEnd = 274579, XrefRangeStart = 274519, XrefRangeEnd = 274577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(HTML_VerticalScroll_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }
    }
}
