/*
 * Gives managed code access to two nested classes of SteamCallbacks that live in the IL2CPP
 * runtime, through proxies that hold no data of their own. Each class's static constructor first
 * resolves the native class pointer and runs the native class initializer, then caches field and
 * method handles in static slots that every later member depends on. Static methods go through
 * il2cpp_runtime_invoke with no instance and an argument pointer array, then turn any native
 * exception into a managed one. Static properties read or write native static fields directly,
 * wrapping object pointers in new proxies and mapping a zero pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageEnumerateUserPublishedFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the count by invoking the native static getter through its cached method
            /// handle, with no instance and no arguments. The value is fetched from the runtime on
            /// every read and never cached here.
            /// </summary>
            public unsafe static int CallbackCount
            {
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 284467, RefRangeEnd = 284471, XrefRangeStart = 284461, XrefRangeEnd = 284467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
                {
                    // Starts at zero; the runtime writes a native exception pointer into this slot
                    // only if the invoked method throws.
                    nint exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    // Must run before the unbox so that a failed native call surfaces as a managed
                    // exception instead of the code going on to read through the returned pointer.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime hands back the Int32 result boxed as an object, so the unbox
                    // yields a pointer to the raw 4-byte value, which is then dereferenced.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Forwards the action to the native RegisterCallback through its cached method handle,
            /// passing the delegate's native object pointer as the only argument.
            /// </summary>
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284471, XrefRangeEnd = 284488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t> action)
            {
                nint exception = default;
                // il2cpp_runtime_invoke takes its arguments as a void** array with one slot per
                // parameter, and a reference-type argument goes in as its object pointer. The
                // stack memory lasts only until this method returns, which is enough because the
                // invoke runs synchronously.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The target method is static, so IntPtr.Zero is passed as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same one-slot argument marshaling as RegisterCallback but targets the
            /// native UnregisterCallback handle, so the two differ only in which cached method they
            /// invoke.
            /// </summary>
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284488, XrefRangeEnd = 284507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t> action)
            {
                // Zeroed before the call so that a non-zero value afterwards can only come from
                // the runtime reporting an exception.
                nint exception = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native BuildCallbackData with no instance and a null argument array,
            /// because the method takes no parameters.
            /// </summary>
            [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 284587, RefRangeEnd = 284589, XrefRangeStart = 284529, XrefRangeEnd = 284587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
            {
                nint exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                // Rethrows any native exception as a managed one, so a failure here cannot pass
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The order of steps matters. The class pointer is stored first because every later
            /// field and method lookup is keyed by it. The nested-type lookup reads the outer
            /// SteamCallbacks class pointer, so that pointer must already be set when this runs.
            /// </summary>
            static RemoteStorageEnumerateUserPublishedFilesResult_t()
            {
                Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserPublishedFilesResult_t");
                // Runs the native class's static initialization, so that later static field reads
                // see initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr);
                // Field handles are resolved by name, so each string has to match the native field
                // name exactly for the cached handle to point at the right field.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are resolved by metadata token rather than by name, which picks
                // out one exact method even where names could be overloaded.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677315);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677316);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677317);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserPublishedFilesResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677318);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677319);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677320);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677321);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677322);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr, 100677323);
            }

            /// <summary>
            /// Wraps an existing native object pointer and does not allocate a native object;
            /// derived proxies pass their pointer through this constructor.
            /// </summary>
            public RemoteStorageEnumerateUserPublishedFilesResult_t(IntPtr intPtr) : base(intPtr)
            {
            }

            /// <summary>
            /// Converts the cached native class pointer into a type handle, then into an
            /// Il2CppSystem.Type, so the result always describes this nested class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static int field through its cached handle.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    // il2cpp_field_static_get_value copies the field's bytes into the local, so
                    // the result is a snapshot of the value at the time of the read.
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Exposes the native static delegate field. Reads return null when the stored pointer
            /// is zero and otherwise a new wrapper object each time.
            /// </summary>
            public unsafe static global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    // Because a new wrapper is built on every read, two reads may return different
                    // managed objects even when they wrap the same native delegate.
                    return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t>(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field, which
                    // replaces whatever delegate the field held before.
                    IL2CPP.il2cpp_field_static_set_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native static dictionary that maps ulong keys to two-argument actions
            /// taking this class and a Boolean. Each read wraps the same native dictionary, so
            /// changes made through the wrapper change native state.
            /// </summary>
            public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t, global::System.Boolean>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    // A zero field means no dictionary object exists yet; callers get null and
                    // must check for it before use.
                    return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.RemoteStorageEnumerateUserPublishedFilesResult_t, global::System.Boolean>>(intPtr);
                }
                set
                {
                    // Assigning replaces the native dictionary reference as a whole; entries in
                    // the old dictionary are not carried over.
                    IL2CPP.il2cpp_field_static_set_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the pointer-sized raw value of the native field as is, with no wrapping and
            /// no null mapping.
            /// </summary>
            public unsafe static nint _vtablePtr
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Exposes the native static CCallbackBase field, wrapping a non-zero pointer in a new
            /// CCallbackBase proxy and mapping zero to null.
            /// </summary>
            public unsafe static global::Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr ptr = value;
                    return (ptr == IntPtr.Zero) ? null : new global::Steamworks.CCallbackBase(ptr);
                }
                set
                {
                    // Writes the wrapper's underlying native pointer into the field, so the native
                    // side sees the assigned object itself rather than a copy.
                    IL2CPP.il2cpp_field_static_set_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the read copies the struct into the local; changing the
            /// returned value does not touch the native field.
            /// </summary>
            public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorageEnumerateUserPublishedFilesResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        public abstract partial class RemoteStorageSubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same pattern as the first class's CallbackCount: it invokes the native
            /// getter with no instance or arguments and unboxes the Int32 result.
            /// </summary>
            public unsafe static int CallbackCount
            {
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 284649, RefRangeEnd = 284653, XrefRangeStart = 284643, XrefRangeEnd = 284649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
                {
                    nint exception = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Dereferences the unboxed pointer to return the raw 4-byte count.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Cached native field handle, resolved once by name in the static constructor and
            /// read-only afterwards; every field accessor of this class reads through one of these
            /// slots.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Cached native method handles, resolved by metadata token in the static constructor;
            /// each wrapper method passes its own slot to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Passes the action's native object pointer as the only argument to the native
            /// RegisterCallback of this class.
            /// </summary>
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284653, XrefRangeEnd = 284670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t> action)
            {
                nint exception = default;
                // A one-slot stack array holds the single argument pointer for the synchronous
                // invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same argument marshaling, targeting this class's
            /// cached UnregisterCallback handle.
            /// </summary>
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284670, XrefRangeEnd = 284689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.RemoteStorageSubscribePublishedFileResult_t> action)
            {
                nint exception = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the parameterless native BuildCallbackData; a null argument array is passed
            /// because the method takes no arguments.
            /// </summary>
            [CallerCount(2)]
			[CachedScanResults(RefRangeStart = 284769, RefRangeEnd = 284771, XrefRangeStart = 284711, XrefRangeEnd = 284769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
            {
                nint exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteStorageSubscribePublishedFileResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                // Turns a native exception recorded during the invoke into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this class under the SteamCallbacks class pointer and initializes it
            /// natively before any field or method lookup, since those lookups are keyed by the
            /// stored class pointer.
            /// </summary>
            static RemoteStorageSubscribePublishedFileResult_t()
            {
                Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSubscribePublishedFileResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr);
                // Field names are matched exactly; each handle is stored in the read-only slot
                // declared above.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Each method handle is fetched by metadata token against this class's own
                // pointer, so it stays separate from the first class's handles even where the
                // method names are the same.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677325);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677326);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSubscribePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677327);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677328);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677329);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677330);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677331);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677332);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr, 100677333);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating a native object.
            /// </summary>
            public RemoteStorageSubscribePublishedFileResult_t(IntPtr intPtr) : base(intPtr)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from this class's cached native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static int field through its cached handle and returns a copy of
            /// its current value.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    // The field value is copied into the local, so later changes to the native
                    // field do not affect an int already returned.
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorageSubscribePublishedFileResult_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
