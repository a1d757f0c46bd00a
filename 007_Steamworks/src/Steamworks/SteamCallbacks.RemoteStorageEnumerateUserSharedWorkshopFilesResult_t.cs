/*
 * Exposes the static state and static methods of two nested classes of SteamCallbacks that live in
 * the IL2CPP runtime, so managed code can reach them through native pointers. Each nested class's
 * static constructor finds its runtime class under the SteamCallbacks class pointer, initialises
 * it, and caches field and method handles. The accessors and wrappers below depend on those cached
 * handles, so the static constructor must run before any of them, which the language guarantees on
 * first use of the class. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke with no instance, and rethrow any runtime exception as a managed one.
 * Property accessors read or write the native static fields directly, wrapping non-zero object
 * pointers in managed proxies and returning null for zero.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable

namespace Steamworks;

#region Custom Callback Handler

public unsafe abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    /// <summary>
    /// Managed proxy for a nested runtime class that holds static callback state for one result
    /// type: a single callback action, a dictionary of call-result actions keyed by a 64-bit value,
    /// and callback-base objects. Instances only wrap an existing native pointer.
    /// </summary>
    public unsafe abstract class RemoteStorageEnumerateUserSharedWorkshopFilesResult_t : Il2CppSystem.Object
    {
        #region Handler Methods

        /// <summary>
        /// The count comes from the runtime's own static getter, not from a cached field, so each
        /// access calls into native code and reflects the runtime's state at that moment.
        /// </summary>
        public static unsafe int CallbackCount
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 287023, RefRangeEnd = 287027, XrefRangeStart = 287017, XrefRangeEnd = 287023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Stays zero unless the invoked method throws, in which case the runtime writes
                // the exception object's pointer here.
                IntPtr exception = IntPtr.Zero;
                // The getter is static and takes no parameters, so both the instance and the
                // argument array are null; the result comes back as a boxed object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read
                // here as a 4-byte int; this relies on the getter returning a non-null boxed
                // Int32.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands the action to the runtime's registration method. Only the action's native object
        /// pointer crosses over, so the managed wrapper must refer to a live runtime delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287027, XrefRangeEnd = 287044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t> action)
        {
            // One slot per parameter: with a single argument, array[0] holds the action's object
            // pointer, and the runtime reads the slots as its argument list. Stack allocation
            // keeps the array in place for the whole call.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0, IntPtr.Zero, (void**)array, ref exception);
            // Checked after the call returns, so a failure inside registration reaches the caller
            // as a managed exception instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same one-slot argument layout as RegisterCallback; the two differ only in which
        /// cached method handle they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287044, XrefRangeEnd = 287063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t> action)
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0, IntPtr.Zero, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the runtime's parameterless static method. Nothing is returned, so any effect is
        /// visible only through runtime state, and an exception it throws is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 287143, RefRangeEnd = 287145, XrefRangeStart = 287085, XrefRangeEnd = 287143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BuildCallbackData()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #endregion
        #region Inject Methods

        /// <summary>
        /// Runs once, before first use of the class. The class pointer must be found and
        /// initialised first because every later field and method lookup takes it as input, and
        /// reading static fields before class init could observe values from before the runtime
        /// class's static initialiser runs.
        /// </summary>
        static RemoteStorageEnumerateUserSharedWorkshopFilesResult_t()
        {
            // Looks the nested class up by name under the outer SteamCallbacks class pointer, so
            // SteamCallbacks' own class pointer must already be set.
            Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSharedWorkshopFilesResult_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr);
            // Field handles are looked up by name; each accessor below passes its handle to
            // il2cpp_field_static_get_value or il2cpp_field_static_set_value.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, "_callbackBasePtr");
            // Method handles are looked up by metadata token rather than by name; each wrapper
            // invokes the handle cached here.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677455);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677456);
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677457);
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677458);
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677459);
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677460);
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677461);
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677462);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100677463);
        }

        // Il2CppSystem.Type
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr));

        // System.Int32
        public static unsafe int _size
        {
            // Copies the static Int32 straight into a local; there is no boxing or object wrapper
            // because the field holds a plain value.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                return result;
            }
        }

        // System.Action`1<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>
        public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>? _callbackAction
        {
            // A zero pointer means the field holds no delegate and yields null. Any other value is
            // wrapped in a new proxy on each read, so two reads give distinct managed objects over
            // the same native delegate.
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &ptr);
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>(ptr);
            }
            set
            {
                // Stores the value's native object pointer into the static field, so the runtime
                // side sees the new delegate at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppSystem.Collections.Generic.Dictionary`2<System.UInt64, System.Action`2<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t, System.Boolean>>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t, bool>>? _callResultActions
        {
            // Maps a 64-bit key to a two-argument action taking the result and a bool. It is read
            // the same way as _callbackAction and yields null when the field pointer is zero.
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &ptr);
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t, bool>>(ptr);
            }
            // Replaces the whole dictionary reference held in the static field rather than editing
            // individual entries.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.IntPtr
        public unsafe static nint _vtablePtr
        {
            // Read-only. The pointer-sized value is copied out as nint and never wrapped, so
            // callers get a raw address, not an object.
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                return result;
            }
        }

        // Steamworks.CCallbackBase
        public unsafe static CCallbackBase? _callbackBase
        {
            // Wraps the stored object pointer in a CCallbackBase proxy, or returns null when it is
            // zero.
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &ptr);
                return (ptr == IntPtr.Zero) ? null : new CCallbackBase(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Runtime.InteropServices.GCHandle
        public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            // GCHandle is a struct, so the field's bytes are copied into the local and returned by
            // value; there is no setter.
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                return result;
            }
        }

        #endregion
        #region Constructors
        /// <summary>
        /// Wraps an existing native object at pointer; nothing is created in the runtime.
        /// </summary>
        public RemoteStorageEnumerateUserSharedWorkshopFilesResult_t(System.IntPtr pointer)
            : base(pointer)
        {
        }
        #endregion

        #region Injected Fields
        /// <summary>
        /// Native field handles, assigned once in the static constructor and readonly afterwards;
        /// the accessors pass them to the runtime on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// Native method handles resolved by token in the static constructor; the invoke wrappers
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserSharedWorkshopFilesResult_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        #endregion
    }

    public unsafe abstract partial class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
    {
        #region Inject Methods

        /// <summary>
        /// Same setup as the class above: resolve and initialise the nested class first, then cache
        /// field handles by name and method handles by token, each taken from this class's own
        /// pointer.
        /// </summary>
        static RemoteStorageUserVoteDetails_t()
        {
            Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUserVoteDetails_t");
            // Class init has to come before the field lookups and any static field read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr);
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, "_callbackBasePtr");
            // These tokens differ from the ones in the enumerate class, so each class invokes its
            // own runtime methods even though the handle names match.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677445);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677446);
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677447);
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUserVoteDetails_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677448);
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677449);
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677450);
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677451);
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677452);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100677453);
        }

        // Il2CppSystem.Type
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageUserVoteDetails_t>.NativeClassPtr));

        // System.Int32
        public static unsafe int _size
        {
            // Same direct value copy as the other _size getter, but through this class's own field
            // handle.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                return result;
            }
        }

        // System.Action`1<Steamworks.RemoteStorageUserVoteDetails_t>
        public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t>? _callbackAction
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &ptr);
                // A zero pointer yields null; otherwise a fresh proxy is created on each read.
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t>(ptr);
            }
            // Writes the delegate's native pointer into this class's static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppSystem.Collections.Generic.Dictionary`2<System.UInt64, System.Action`2<Steamworks.RemoteStorageUserVoteDetails_t, System.Boolean>>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t, bool>>? _callResultActions
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &ptr);
                // As with the other _callResultActions, a zero pointer yields null and any other
                // value gets a new dictionary proxy.
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t, bool>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.IntPtr
        public unsafe static nint _vtablePtr
        {
            get
            {
                nint result;
                // Copies the raw pointer-sized value without wrapping it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                return result;
            }
        }

        // Steamworks.CCallbackBase
        public unsafe static CCallbackBase? _callbackBase
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &ptr);
                // A zero pointer yields null; otherwise the pointer is wrapped in a new
                // CCallbackBase proxy.
                return (ptr == IntPtr.Zero) ? null : new CCallbackBase(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Runtime.InteropServices.GCHandle
        public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle result;
                // The GCHandle struct is copied by value into the local; this property has no
                // setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                return result;
            }
        }

        #endregion
        #region Constructors
        /// <summary>
        /// Wraps an existing native object at pointer without creating anything in the runtime.
        /// </summary>
        public RemoteStorageUserVoteDetails_t(System.IntPtr pointer)
            : base(pointer)
        {
        }
        #endregion
    }
}

#endregion
