/*
 * Exposes two nested Steam callback types of SteamCallbacks, LobbyInvite_t and
 * FavoritesListChanged_t, as managed wrappers over classes that live in the IL2CPP runtime. Each
 * wrapper's static constructor resolves the native class, looks up its static fields by name and
 * its methods by metadata token, and stores the resulting pointers in private static fields. Every
 * static method and property then forwards to the runtime. Methods go through
 * il2cpp_runtime_invoke with no instance and rethrow any native exception. Fields are read or
 * written directly with il2cpp_field_static_get_value and il2cpp_field_static_set_value. The two
 * classes follow the same member layout but each resolves its own handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed handle for the native LobbyInvite_t nested class. Apart from the pointer
        /// constructor, every member is static, so the native state it reads and writes is shared
        /// by all callers rather than held per instance.
        /// </summary>
        public abstract class LobbyInvite_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native static _size, filled in once by the static constructor
            /// and read only by the _size getter.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__size;

            /// <summary>
            /// Field handle used by both the getter and the setter of _callbackAction.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__callbackAction;

            /// <summary>
            /// Field handle for the dictionary exposed as _callResultActions.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__callResultActions;

            /// <summary>
            /// Field handle read only by the _vtablePtr getter, which has no setter.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__vtablePtr;

            private static IntPtr NativeFieldInfoPtr__callbackBase;

            /// <summary>
            /// Field handle for the GCHandle value returned by _callbackBasePtr.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles from here down are resolved by token in the static constructor. C#
            /// runs that constructor before any static member of this class is used, so these
            /// handles are set before the wrappers pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0;

            private static IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0;

            private static IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyInvite_t_Boolean_SteamAPICall_t_0;

            private static IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Reports the value from the native getter. The runtime hands it back boxed, so it is
            /// unboxed and read as a 4-byte int.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [UnhollowerBaseLib.Attributes.CallerCount(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 277915, RefRangeEnd = 277919, XrefRangeStart = 277909, XrefRangeEnd = 277915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives a pointer to any exception thrown inside the runtime and stays zero
                    // when the call succeeds.
                    IntPtr exc = default(IntPtr);
                    // Static call: the instance argument is IntPtr.Zero, and the getter takes no
                    // parameters, so no argument array is passed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                    // Turns a non-zero exception pointer into a managed throw, so the unbox below
                    // only runs after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value types as boxed objects. Unboxing gives
                    // the address of the payload, which is then dereferenced as an int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Passes the action to the native registration method as its only argument.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277919, XrefRangeEnd = 277936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyInvite_t> action)
            {
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack, sized for the single parameter. It lives
                // only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((long)ptr + checked((nint)checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The runtime reads the single argument from slot 0. The line above writes the
                // action's native pointer there, at offset 0 × sizeof(IntPtr) = 0 bytes.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                // A native exception raised during registration surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same single-argument call pattern as RegisterCallback, aimed at the
            /// unregister method handle.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277936, XrefRangeEnd = 277955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyInvite_t> action)
            {
                IntPtr exc = default(IntPtr);
                // Separate one-slot stack array. Nothing is shared with RegisterCallback's array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((long)ptr + checked((nint)checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native BuildCallbackData with no instance and no arguments. It returns
            /// nothing, so the only result visible on this side is a possible exception.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 278035, RefRangeEnd = 278037, XrefRangeStart = 277977, XrefRangeEnd = 278035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once, before the first use of any static member. The order matters: the class
            /// pointer must be resolved and the runtime class initialised before the field and
            /// method lookups, because each of them takes that class pointer.
            /// </summary>
            static LobbyInvite_t()
            {
                // Finds the nested class by name under SteamCallbacks' class pointer. The result
                // is cached in the per-type pointer store, which every lookup below and the
                // Il2CppType property read.
                Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyInvite_t");
                // Has the runtime run the native class's own static initialisation, so its static
                // fields hold their initial values before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr);
                // Fields are matched by their exact native names. Methods, further down, are
                // matched by metadata token instead.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, "_callbackBasePtr");
                // The nine method tokens run consecutively, one per handle, in the same order in
                // which the handle fields are declared above.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676955);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676956);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyInvite_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676957);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyInvite_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676958);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676959);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676960);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676961);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676962);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr, 100676963);
            }

            /// <summary>
            /// Wraps an existing native object pointer. Because the class is abstract, this only
            /// runs through a subclass.
            /// </summary>
            public LobbyInvite_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr));

            /// <summary>
            /// Read-only view of the native static int. With no setter here, the value can only
            /// change on the native side.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int num;
                    // Copies the field's 4 bytes straight into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &num);
                    return num;
                }
            }

            /// <summary>
            /// A single action held in a native static field. Setting it replaces whatever action
            /// was stored before.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.LobbyInvite_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    // For a reference-typed field, the runtime copies out the object pointer, not
                    // the object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    // A zero pointer maps to null. Otherwise a fresh wrapper is created on every
                    // read, so two reads give distinct managed objects over the same native
                    // action.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.LobbyInvite_t>(intPtr);
                }
                set
                {
                    // Writes the value's native pointer into the static field, replacing the
                    // previous reference.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary keyed by ulong, whose values are actions taking the callback data and a
            /// bool.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyInvite_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    // Follows the same null-or-new-wrapper rule as _callbackAction. Adding or
                    // removing entries through the returned wrapper changes the native dictionary
                    // itself.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyInvite_t, bool>>(intPtr);
                }
                set
                {
                    // Assigning swaps the whole dictionary reference. Entries in the old
                    // dictionary are not copied into the new one.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned as a raw pointer, with no wrapping and no null mapping.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Wrapped as CCallbackBase when non-zero, otherwise null. Like the other reference
            /// fields, each read builds a new wrapper.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    // Stores only the native pointer of the given CCallbackBase, not a copy of the
                    // object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the getter copies its bytes out of the static field into a
            /// local and returns that copy. Later changes to the field do not show up in a copy
            /// already returned.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gCHandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &gCHandle);
                    return gCHandle;
                }
            }
        }

        public abstract partial class FavoritesListChanged_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same boxed-int pattern as LobbyInvite_t, but through this class's own
            /// get_CallbackCount handle, so it reports this class's value.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [UnhollowerBaseLib.Attributes.CallerCount(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 277733, RefRangeEnd = 277737, XrefRangeStart = 277727, XrefRangeEnd = 277733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
                    // Any native exception is thrown here, before the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned object and reads its payload as an int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Registers an action for FavoritesListChanged_t data, passed through a one-slot stack
            /// argument array.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277737, XrefRangeEnd = 277754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListChanged_t> action)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((long)ptr + checked((nint)checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Argument slot 0 again holds the action's native pointer, written at offset 0.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unregisters through the matching handle, using the same one-argument layout as
            /// registration.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277754, XrefRangeEnd = 277773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListChanged_t> action)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((long)ptr + checked((nint)checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// No-argument static call. Only an exception can come back to the caller.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 277853, RefRangeEnd = 277855, XrefRangeStart = 277795, XrefRangeEnd = 277853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same resolution order as LobbyInvite_t: nested class by name, class
            /// initialisation, fields by name, then methods by token.
            /// </summary>
            static FavoritesListChanged_t()
            {
                Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListChanged_t");
                // The native static initialiser must run before any of the field reads below
                // return meaningful values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, "_callbackBasePtr");
                // Nine consecutive tokens, matched one to one with the method handles in
                // declaration order.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676945);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676946);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676947);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676948);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676949);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676950);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676951);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676952);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr, 100676953);
            }

            /// <summary>
            /// Wraps an existing native pointer. It is reachable only through a subclass, because
            /// the class is abstract.
            /// </summary>
            public FavoritesListChanged_t(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr));

            /// <summary>
            /// Read-only copy of the native int field. There is no setter.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &num);
                    return num;
                }
            }

            /// <summary>
            /// The single stored action for this callback type, kept separately from
            /// LobbyInvite_t's field.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.FavoritesListChanged_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    // Null for a zero pointer, otherwise a new wrapper on every read.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.FavoritesListChanged_t>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-key actions taking the callback data and a bool, keyed by ulong.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FavoritesListChanged_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    // Returns a wrapper over the live native dictionary, so edits made through it
                    // reach the runtime object.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FavoritesListChanged_t, bool>>(intPtr);
                }
                set
                {
                    // Replaces the dictionary reference outright. Entries are not merged.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer copied from the static field, with no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Reading yields a new CCallbackBase wrapper, or null when the field is zero.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a by-value copy of the stored GCHandle struct.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gCHandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &gCHandle);
                    return gCHandle;
                }
            }
        }
    }
}
