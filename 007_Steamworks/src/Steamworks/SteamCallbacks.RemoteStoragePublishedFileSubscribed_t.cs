/*
 * Gives managed code access to two nested Steamworks callback classes that live in the native
 * IL2CPP runtime, using thin proxy types. Each class's static constructor finds the native class
 * inside SteamCallbacks, runs its native class initialiser and caches handles to its static fields
 * and methods. Every property and method afterwards goes through those cached handles: static
 * fields are read or written with il2cpp_field_static_get_value or il2cpp_field_static_set_value,
 * and methods are run with il2cpp_runtime_invoke. Object-valued fields are wrapped in a new proxy
 * on each read, or returned as null when the native pointer is zero. Native exceptions reach the
 * caller through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Steamworks;
using il2cpp = UnhollowerBaseLib.IL2CPP;
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageGetPublishedItemVoteDetailsResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the first use of any static member, so every handle below is cached
            /// before a property or method can read it.
            /// </summary>
            static RemoteStorageGetPublishedItemVoteDetailsResult_t()
            {
                // The nested class is looked up by name under the native class pointer stored for
                // SteamCallbacks, so the string must match the native nested type's name exactly.
                Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr = il2cpp.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedItemVoteDetailsResult_t");
                // Runs the native class's static initialiser before any field is read, so static
                // field reads below see initialised native values.
                il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr);
                // Field handles are found by name; a name that does not match leaves the stored
                // handle unusable for the static get and set calls below.
                NativeFieldInfoPtr__size = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are found by metadata token rather than by name, so renaming a managed
                // wrapper member does not change which native method it reaches.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677395);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677396);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedItemVoteDetailsResult_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677397);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedItemVoteDetailsResult_t_Boolean_SteamAPICall_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677398);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677399);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677400);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677401);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677402);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr, 100677403);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating a new native object.
            /// </summary>
            public RemoteStorageGetPublishedItemVoteDetailsResult_t(IntPtr a) : base(a) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Turns the native class pointer into a runtime type object by way of the class's
                // type handle.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedItemVoteDetailsResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads a static int straight from native memory into a local through its address. The
            /// value is copied, so later native changes are not seen until the next read.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value2);
                    return value2;
                }
            }

            /// <summary>
            /// Getter and setter move the native delegate pointer to and from the static field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t> _callbackAction
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value2);
                    IntPtr value3 = value2;
                    Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t> value4;
                    // A zero native pointer means no delegate is stored, and this case is mapped
                    // to null instead of a wrapper around a zero pointer.
                    if (value3 == IntPtr.Zero)
                    {
                        value4 = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads give different
                        // managed objects even when they point to the same native delegate.
                        value4 = new Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t>(value3);
                    }

                    return value4;
                }

                set
                {
                    // Stores the native pointer behind the given wrapper, so the native field
                    // refers to the same native object as the caller's wrapper.
                    il2cpp.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a static native dictionary keyed by a 64-bit value, with a two-argument
            /// action per key. It uses the same zero-to-null and new-wrapper-per-read rules as the
            /// delegate field above.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value2);
                    IntPtr value3 = value2;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t, bool>> value4;
                    if (value3 == IntPtr.Zero)
                    {
                        value4 = null;
                    }
                    else
                    {
                        value4 = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedItemVoteDetailsResult_t, bool>>(value3);
                    }

                    return value4;
                }

                set
                {
                    // Writes the dictionary's native pointer, so replacing it swaps the whole
                    // native map and does not merge entries.
                    il2cpp.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only raw pointer. It is returned as is, with no wrapper and no zero check.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value2);
                    return value2;
                }
            }

            /// <summary>
            /// Same read and write pattern as the delegate field, with a CCallbackBase wrapper
            /// built from the native pointer.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value2);
                    IntPtr value3 = value2;
                    Steamworks.CCallbackBase value4;
                    if (value3 == IntPtr.Zero)
                    {
                        value4 = null;
                    }
                    else
                    {
                        value4 = new Steamworks.CCallbackBase(value3);
                    }

                    return value4;
                }

                set
                {
                    il2cpp.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle is a struct, so it is copied by value out of native static storage into
            /// the local. There is no setter.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value2);
                    return value2;
                }
            }
        }

        /// <summary>
        /// Proxy for the native nested class of the same name. It declares its own handle fields
        /// and adds wrappers that call the native CallbackCount getter, RegisterCallback,
        /// UnregisterCallback and BuildCallbackData.
        /// </summary>
        public abstract class RemoteStoragePublishedFileSubscribed_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled in once by the static constructor below and read-only
            /// after that.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__size;
            private static readonly nint NativeFieldInfoPtr__callbackAction;
            private static readonly nint NativeFieldInfoPtr__callResultActions;
            private static readonly nint NativeFieldInfoPtr__vtablePtr;
            private static readonly nint NativeFieldInfoPtr__callbackBase;
            private static readonly nint NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles resolved by token. The ones for RegisterCallResult,
            /// UnregisterCallResult and the three On* methods are resolved here but not used by any
            /// wrapper member in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0;
            private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileSubscribed_t_Boolean_SteamAPICall_t_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Gets its value by calling the native static getter, not by reading a field.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 286105, RefRangeEnd = 286109, XrefRangeStart = 286099, XrefRangeEnd = 286105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives a native exception pointer from the invoke call; it stays zero when
                    // the call succeeds.
                    IntPtr exc = default;
                    // A null argument array is passed because the native getter takes no
                    // parameters.
                    IntPtr* intPtr = null;
                    // IntPtr.Zero is passed as the instance because the target is static.
                    IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
                    // Must run before unboxing: if the native call threw, the returned pointer is
                    // not a valid boxed int.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result comes back boxed. Unboxing gives a pointer to the int payload,
                    // and dereferencing it copies the value out.
                    return *(int*)il2cpp.il2cpp_object_unbox(intPtr2);
                }
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 286126, RefRangeEnd = 286127, XrefRangeStart = 286109, XrefRangeEnd = 286126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t> action)
            {
                IntPtr exc = default;
                // A one-slot argument array on the stack; the native side receives pointers to the
                // arguments and reads the action pointer from this slot during the call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The managed wrapper cannot be passed directly, so its underlying native object
                // pointer is placed in the argument slot.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
                // Rethrows a native failure as a managed exception; otherwise the method returns
                // with nothing to report.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 286146, RefRangeEnd = 286150, XrefRangeStart = 286127, XrefRangeEnd = 286146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t> action)
            {
                IntPtr exc = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 286230, RefRangeEnd = 286232, XrefRangeStart = 286172, XrefRangeEnd = 286230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exc = default;
                // No arguments, so the argument array pointer is null.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this class's native handles the same way as the class above. It is a
            /// separate lookup with its own nested type name and its own tokens, so no handle is
            /// shared between the two classes.
            /// </summary>
            static RemoteStoragePublishedFileSubscribed_t()
            {
                // Depends on the native class pointer for SteamCallbacks being available, because
                // the nested type is found beneath it.
                Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr = il2cpp.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileSubscribed_t");
                // Class initialisation comes before the field and method lookups, matching the
                // order used by the first class.
                il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = il2cpp.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens here follow one another in the same member order as the field
                // declarations above. Each handle must be paired with the token of the method its
                // name describes.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677405);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677406);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileSubscribed_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677407);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileSubscribed_t_Boolean_SteamAPICall_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677408);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677409);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677410);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677411);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677412);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr, 100677413);
            }

            /// <summary>
            /// Used to wrap a native instance that already exists; the pointer is handed to the
            /// base proxy unchanged.
            /// </summary>
            public RemoteStoragePublishedFileSubscribed_t(IntPtr a) : base(a) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds the runtime type from this nested class's stored native class pointer.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileSubscribed_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static int into a local and returns it. There is no setter, so
            /// managed code cannot change this field.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value2);
                    return value2;
                }
            }

            /// <summary>
            /// Reads yield null for a zero native pointer, or else a new wrapper around the stored
            /// delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t> _callbackAction
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value2);
                    IntPtr value3 = value2;
                    Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t> value4;
                    if (value3 == IntPtr.Zero)
                    {
                        value4 = null;
                    }
                    else
                    {
                        // A new wrapper on each read means reference comparisons between reads are
                        // not meaningful; compare the underlying pointers instead.
                        value4 = new Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t>(value3);
                    }

                    return value4;
                }

                set
                {
                    // Writes the native pointer of the given wrapper into the static field,
                    // replacing whatever delegate was stored.
                    il2cpp.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null and wrapping behaviour as the delegate field, applied to the native
            /// dictionary of two-argument actions.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value2);
                    IntPtr value3 = value2;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t, bool>> value4;
                    if (value3 == IntPtr.Zero)
                    {
                        value4 = null;
                    }
                    else
                    {
                        // The wrapper is a view over the native dictionary, so changes made
                        // through it act on the shared native map.
                        value4 = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileSubscribed_t, bool>>(value3);
                    }

                    return value4;
                }

                set
                {
                    // Replaces the native field with the pointer behind the given dictionary
                    // wrapper.
                    il2cpp.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the stored native pointer unchanged, with no wrapper and no zero check.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value2);
                    return value2;
                }
            }

            /// <summary>
            /// Wraps the stored native CCallbackBase pointer, or returns null when it is zero. The
            /// setter writes a wrapper's native pointer back.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value2);
                    IntPtr value3 = value2;
                    Steamworks.CCallbackBase value4;
                    if (value3 == IntPtr.Zero)
                    {
                        value4 = null;
                    }
                    else
                    {
                        // A new wrapper is made per read, in the same way as the other
                        // object-valued fields.
                        value4 = new Steamworks.CCallbackBase(value3);
                    }

                    return value4;
                }

                set
                {
                    il2cpp.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copies the GCHandle struct out of native static storage. Changes made to the copy
            /// are not written back.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value2;
                    il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value2);
                    return value2;
                }
            }
        }
    }
}
