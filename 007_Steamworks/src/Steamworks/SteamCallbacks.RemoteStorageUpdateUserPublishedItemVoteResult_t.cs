/*
 * Exposes the static state and static methods of native IL2CPP classes nested in SteamCallbacks,
 * each tied to one Steam remote-storage result struct, to managed code. The wrappers hold no data
 * themselves. Field properties read or write a native static field through a field handle, and
 * methods run the native method through a method handle. For
 * RemoteStorageUpdateUserPublishedItemVoteResult_t, those handles are resolved once by its static
 * constructor before any member runs. Native exceptions come back through a ref pointer and are
 * rethrown as managed exceptions right after each call, and reference-typed fields are wrapped in
 * new managed objects, or returned as null when the stored pointer is zero.
 */
using System;
using System.Collections.Generic;

using Steamworks;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract unsafe partial class RemoteStoragePublishedFileDeleted_t : Il2CppSystem.Object
        {
            // Properties
            public static int _size
            {
                // The native int is copied straight into a stack local, so the value returned is a
                // snapshot. This relies on NativeFieldInfoPtr__size already holding this class's
                // field handle.
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }
            public static Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t> _callbackAction
            {
                // The field holds only a pointer to a native delegate. A zero pointer becomes
                // null; otherwise a new wrapper is built around it on every read, so two reads
                // give distinct managed objects over the same native delegate.
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t>(pointer);
                }
                // What gets stored is the native object behind the wrapper, not the managed
                // wrapper itself, so later reads rebuild a wrapper from that pointer.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The native dictionary maps a ulong key to a two-argument action taking the result
            /// struct and a bool. Reads and writes follow the same pointer and null rules as
            /// _callbackAction.
            /// </summary>
            public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileDeleted_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// This is read-only and returns the raw pointer value, with no wrapping because IntPtr
            /// is a value type.
            /// </summary>
            public static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }
            /// <summary>
            /// The getter wraps the stored native pointer in a new CCallbackBase, or returns null
            /// when it is zero. The setter stores the wrapped object's native pointer.
            /// </summary>
            public static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The GCHandle struct's bytes are copied from the native static field into a local.
            /// This is read-only from managed code.
            /// </summary>
            public static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }
        }
        public abstract unsafe partial class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr__size;
            /// <summary>
            /// These handles are filled in once per class and used by the field properties to reach
            /// the native statics. A handle of zero would make every access to that field go to the
            /// runtime with no valid field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Each of these handles names one native method to pass to il2cpp_runtime_invoke. The
            /// name of each handle records the native method's signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUserVoteDetails_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            // Properties
            public static int CallbackCount
            {
                // The native getter is static, so IntPtr.Zero is passed as the instance and null
                // as the argument array. The int comes back boxed, so il2cpp_object_unbox yields a
                // pointer to the payload, and dereferencing it as int* gives the count.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 286841, RefRangeEnd = 286845, XrefRangeStart = 286835, XrefRangeEnd = 286841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286845, XrefRangeEnd = 286862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t> action)
            {
                // The runtime leaves exception at zero on success and sets it when native code
                // throws. RaiseExceptionIfNecessary must come before any result is used, so a
                // native failure surfaces as a managed exception.
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke takes arguments as an array of pointers. A one-slot array
                // is 8 bytes in a 64-bit process and 4 in a 32-bit one. For a reference-type
                // argument, the slot holds the object pointer itself. The stack memory only has to
                // outlive this synchronous call.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// This mirrors RegisterCallback with the same single-pointer argument layout. It
            /// differs only in the method handle invoked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286862, XrefRangeEnd = 286881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUserVoteDetails_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUserVoteDetails_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The native method takes no arguments and returns nothing, so a null argument array
            /// and an ignored return value are enough. Errors still surface through the exception
            /// check.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 286961, RefRangeEnd = 286963, XrefRangeStart = 286903, XrefRangeEnd = 286961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
    public abstract unsafe partial class SteamCallbacks
    {
        /// <summary>
        /// This is the managed face of the native nested class of the same name. Every member is
        /// static apart from the pointer constructor, and the class is abstract, so managed code
        /// never creates one with new.
        /// </summary>
        public abstract unsafe class RemoteStorageUpdateUserPublishedItemVoteResult_t : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr__size;
            /// <summary>
            /// This class's handles are assigned only in the static constructor below. The static
            /// readonly fields cannot change after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles are resolved by metadata token rather than by name, so each one stays
            /// tied to exactly one native method even when names repeat across overloads.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdateUserPublishedItemVoteResult_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            // Constructors
            static RemoteStorageUpdateUserPublishedItemVoteResult_t()
            {
                // The nested class is located by name inside SteamCallbacks' native class, which
                // requires Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr to be set first.
                // The result is stored in the generic store so that Il2CppType and other lookups
                // keyed on this type can find it.
                Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdateUserPublishedItemVoteResult_t");
                IntPtr classPointer = Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr;
                // The native class is initialized before any field is resolved or read, so its
                // static fields exist and its own static setup has run before the properties touch
                // them.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Field names must match the native field names exactly. Each field lookup depends
                // on classPointer from the two steps above, so these lines cannot move ahead of
                // them.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPointer, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPointer, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPointer, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPointer, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPointer, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPointer, "_callbackBasePtr");
                // These tokens only have meaning for this native class. Each token is paired with
                // the handle whose name gives the matching signature.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677435);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677436);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677437);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdateUserPublishedItemVoteResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677438);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677439);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677440);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677441);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677442);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677443);
            }
            /// <summary>
            /// This wraps an existing native object by its pointer. It is what the generic runtime
            /// machinery uses to hand such objects to managed code.
            /// </summary>
            public RemoteStorageUpdateUserPublishedItemVoteResult_t(IntPtr intPtr) : base(intPtr) { }

            // Properties
            [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false )]
            public static Il2CppSystem.Type Il2CppType
            {
                // The runtime Type is built from the class pointer stored by the static
                // constructor, so it reflects the native class rather than this managed wrapper.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageUpdateUserPublishedItemVoteResult_t>.NativeClassPtr));
                }
            }
            public static int _size
            {
                get
                {
                    // The native int is copied by value into a local. Writing to the returned
                    // value has no effect on the native static.
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }
            public static Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    // A stored zero pointer reads as null. Any other pointer gets a fresh
                    // Il2CppSystem.Action wrapper on each read, so reference comparisons between
                    // two reads do not match.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t>(pointer);
                }
                set
                {
                    // Only the native delegate's pointer is written, and the managed wrapper
                    // passed in is not kept by the native side.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    // The dictionary is wrapped fresh on each read. Changes made through the
                    // wrapper act on the single native dictionary, so they are seen by later
                    // reads.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t, bool>>(pointer);
                }
                set
                {
                    // Assigning replaces the whole native dictionary reference rather than merging
                    // entries into it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    // The raw pointer stored natively is returned unchanged. No wrapper is created
                    // because the field is a plain pointer value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }
            public static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    // This follows the same zero-pointer rule as the other reference fields: null
                    // for zero, otherwise a new CCallbackBase wrapping the stored pointer.
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    // The native pointer of the given CCallbackBase wrapper is stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    // The struct is copied out of native memory by value. There is no setter, so
                    // managed code can read this handle but not replace it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }
            public static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 286659, RefRangeEnd = 286663, XrefRangeStart = 286653, XrefRangeEnd = 286659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native static getter is invoked with no instance and no arguments. Any
                    // native exception is raised before the boxed result is touched.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed result is unboxed to reach its payload, and the first four bytes
                    // are read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286663, XrefRangeEnd = 286680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The native object pointer of the action wrapper fills the single argument slot
                // that the native RegisterCallback receives.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                // If the native registration threw, the exception is raised here, so the caller
                // never sees a silent failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286680, XrefRangeEnd = 286699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUpdateUserPublishedItemVoteResult_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The same action wrapper layout as in RegisterCallback is used, so the native
                // side receives the delegate pointer it is asked to remove.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdateUserPublishedItemVoteResult_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                // A native exception from unregistering is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 286779, RefRangeEnd = 286781, XrefRangeStart = 286721, XrefRangeEnd = 286779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void BuildCallbackData()
            {
                // There are no arguments to pass, so the argument array is null. Nothing is
                // returned, and only the exception check follows the call.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
