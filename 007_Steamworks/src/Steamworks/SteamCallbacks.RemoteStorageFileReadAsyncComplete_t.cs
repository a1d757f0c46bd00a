/*
 * Gives managed access to native Steam callback holder classes that live in the IL2CPP runtime;
 * each nested class here is tied to one Steamworks callback type. Static properties read and write
 * native static fields through field-info handles. For object-typed fields, a non-zero pointer is
 * wrapped in a fresh proxy and a zero pointer reads as null. Static methods forward to native
 * static methods through il2cpp_runtime_invoke and turn a native exception into a managed throw.
 * For the read-async class, the static constructor fills every handle, and C# runs it before any
 * static member of that class is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Steamworks;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The native static int is copied straight into a stack local through its address, so
            /// no object pointer or null case is involved.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// The delegate is held natively; this property only moves its object pointer in and
            /// out of the static field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageFileWriteAsyncComplete_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                    // A zero pointer reads as null. Any other pointer gets a new wrapper on each
                    // read, so two reads return different managed objects for the same native
                    // delegate.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageFileWriteAsyncComplete_t>(value);
                }

                set
                {
                    // Writes the native object pointer of the given wrapper into the static field.
                    // The native side then sees the same object the caller holds, not a copy.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a ulong key to a two-argument action whose second argument is a bool, one
            /// action per key.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileWriteAsyncComplete_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                    // Every read builds a new dictionary wrapper over the same native dictionary,
                    // so changes made through it are visible to all other readers.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileWriteAsyncComplete_t, bool>>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only: this is a raw pointer value copied out of the static field, and it is not
            /// wrapped in an object.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same null-or-wrap rule as the other object fields; the wrapper is built through
            /// CCallbackBase's pointer constructor.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                    return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    // The GCHandle struct is copied by value into the local, so changing the
                    // returned copy does not touch the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Holds the completion callbacks for async file reads. All state is in native static
        /// fields, and all members are static apart from the pointer constructor.
        /// </summary>
        public abstract class RemoteStorageFileReadAsyncComplete_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles are set once by the static constructor, one for each native
            /// static field. The property getters and setters pass them to the static get and set
            /// calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method-info handles are looked up by metadata token in the static constructor and
            /// later passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileReadAsyncComplete_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Returns the count computed by the native getter; nothing is cached on the managed
            /// side, so each read makes a fresh native call.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 288115, RefRangeEnd = 288119, XrefRangeStart = 288109, XrefRangeEnd = 288115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The exception pointer starts at zero and is set only if the native call
                    // throws.
                    IntPtr exc = default;
                    // The argument array is left null because the native getter takes no
                    // parameters.
                    IntPtr* ptr = default;
                    // The instance is IntPtr.Zero because the target is static, and the int result
                    // comes back boxed as an object pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing gives a pointer to the int inside the native box, which is read to
                    // copy the value out. RaiseExceptionIfNecessary throws first on a failed call,
                    // so a failed call never reaches the unbox.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288119, XrefRangeEnd = 288136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t> action)
            {
                // Same call pattern as CallbackCount, but this one passes a single argument.
                IntPtr exc = default;
                // One stack slot is enough for the one argument. Stack memory lasts until the
                // method returns, which covers the synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                // A reference-type argument goes in as the raw native object pointer itself, not
                // as a pointer to a pointer.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Any native exception from registration is raised here before the method returns,
                // so the caller never sees a silent failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288136, XrefRangeEnd = 288155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t> action)
            {
                // Follows the same one-slot argument layout as RegisterCallback, passing the
                // native object pointer of the given action.
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Exceptions from the native unregister are surfaced the same way as for
                // registration.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 288235, RefRangeEnd = 288237, XrefRangeStart = 288177, XrefRangeEnd = 288235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                // Takes no arguments and returns nothing, so only the exception pointer is checked
                // after the call.
                IntPtr exc = default;
                IntPtr* ptr = default;
                // The native static method is invoked with a null argument array and no instance;
                // the returned pointer is not read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }


            /// <summary>
            /// Order matters here: first the class pointer is set, then the class is initialized,
            /// and only then are fields and methods looked up on that class pointer.
            /// </summary>
            static RemoteStorageFileReadAsyncComplete_t()
            {
                // The class is found by its exact name as a nested type of SteamCallbacks, so
                // SteamCallbacks' class pointer must already be in the store. The result is stored
                // where Il2CppType and the lookups below read it.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageFileReadAsyncComplete_t");
                // Runs the native class initializer before any field is touched, so the native
                // static fields hold their initialized values by the time the properties first
                // read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr);
                // Fields are resolved by their native names, so these strings must match the
                // native field names exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are resolved by metadata token instead of by name; each token is stored
                // in the handle field whose name matches that method.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677515);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677516);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileReadAsyncComplete_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677517);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileReadAsyncComplete_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677518);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677519);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677520);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677521);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677522);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100677523);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no new native object is
            /// created.
            /// </summary>
            public RemoteStorageFileReadAsyncComplete_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr));

            /// <summary>
            /// Reads this class's own native _size field through its own handle, separate from the
            /// write-async class's field of the same name.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// The action type is specific to the read-async callback struct, so delegates for
            /// other callback types cannot be stored here.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                    // A zero pointer gives null. Any other value is wrapped anew on each read, so
                    // use the native pointer rather than reference equality to tell whether two
                    // reads are the same delegate.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t>(value);
                }

                set
                {
                    // Stores the wrapper's native object pointer in the static field, replacing
                    // whatever delegate was there before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary from a ulong key to an action that takes the read-async struct and a
            /// bool.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                    // Each read wraps the same native dictionary in a new object, so entries added
                    // through one wrapper appear through later reads.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileReadAsyncComplete_t, bool>>(value);
                }

                set
                {
                    // Assigning replaces the whole dictionary pointer in the native field; entries
                    // in the old dictionary are not carried over.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// There is no setter, so the managed side can only read this pointer.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Object field with the same zero-means-null rule, wrapped as CCallbackBase on each
            /// read.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                    return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
                }

                set
                {
                    // Writes the native pointer of the given CCallbackBase into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only handle struct, copied out by value on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }

        public abstract partial class ScreenshotReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The same set of field-info handles for the screenshot-ready callback holder, used
            /// the same way as in the read-async class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method-info handles for this class's native methods, one per method, in the same
            /// layout as the read-async class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotReady_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Asks the native getter for this class's count on every read.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 288297, RefRangeEnd = 288301, XrefRangeStart = 288291, XrefRangeEnd = 288297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default;
                    IntPtr* ptr = default;
                    // The static target gets a zero instance pointer and no arguments; the int
                    // comes back boxed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed int is read through the unboxed data pointer; a native exception
                    // has already been raised before this line runs.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288301, XrefRangeEnd = 288318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ScreenshotReady_t> action)
            {
                IntPtr exc = default;
                // One stack slot for the action pointer, the same layout as the read-async
                // RegisterCallback.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                // A native exception from registration becomes a managed throw here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288318, XrefRangeEnd = 288337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ScreenshotReady_t> action)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The action pointer goes in as the only argument, with a zero instance pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 288417, RefRangeEnd = 288419, XrefRangeStart = 288359, XrefRangeEnd = 288417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exc = default;
                IntPtr* ptr = default;
                // No arguments, no instance, and the returned pointer is not read; only the
                // exception pointer matters afterwards.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
