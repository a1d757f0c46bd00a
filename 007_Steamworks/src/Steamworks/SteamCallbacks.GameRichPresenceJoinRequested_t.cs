/*
 * Exposes static state and static methods of native Steam callback classes nested in
 * SteamCallbacks to managed code through the IL2CPP runtime. Property accessors copy static field
 * values in and out through field-info pointers, and method wrappers call native methods through
 * method-info pointers, then rethrow any native exception on the managed side. The static
 * constructor of GameRichPresenceJoinRequested_t resolves its nested class, initializes it and
 * looks up all field and method pointers that class uses; the language runs it before the first
 * access to any of that class's static members. Reference-typed values cross the boundary as raw
 * object pointers: getters wrap them in managed proxies and setters unwrap them. Value-typed
 * fields are copied straight into locals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class FriendRichPresenceUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Static dictionary from UInt64 keys to two-argument actions taking a
            /// FriendRichPresenceUpdate_t and a Boolean, stored in the native class's static field
            /// and reached only through its field-info pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t, Boolean>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the pointer-sized field value into the local through its
                    // address, so the local must be exactly pointer-sized.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t, Boolean>> result;
                    // A zero pointer means the native field holds no dictionary, so the getter
                    // returns null instead of a proxy around an empty address.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper object around the same native pointer, so
                        // changes made through the wrapper affect the native dictionary itself.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t, Boolean>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field, so
                    // native code that reads the field afterwards sees the new dictionary.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only raw pointer value, copied straight from the static field with no null
            /// check or wrapping.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendRichPresenceUpdate_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Static CCallbackBase object, read and written as a native object pointer in the same
            /// way as the dictionary above.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    // An unset field gives null here instead of a CCallbackBase wrapping a zero
                    // pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter writes only the pointer, and the native object it refers to stays
                    // where it is.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the runtime copies its bytes into the local; there is
            /// no setter, so managed code can only read this handle.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.FriendRichPresenceUpdate_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed proxy for the native nested class GameRichPresenceJoinRequested_t. All members
        /// are static and reach native state through the pointer fields below.
        /// </summary>
        public abstract class GameRichPresenceJoinRequested_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers, each assigned once in the static constructor and then passed to
            /// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the matching
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method-info pointers resolved in the static constructor. Only some have managed
            /// wrappers below; each wrapper passes its pointer to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameRichPresenceJoinRequested_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Number reported by the native static getter, fetched by invoking it through the
            /// runtime on every read rather than cached.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 267723, RefRangeEnd = 267727, XrefRangeStart = 267717, XrefRangeEnd = 267723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Exception slot: it starts at zero, and the runtime stores a native exception
                    // object pointer here if the call throws.
                    IntPtr intPtr = IntPtr.Zero;
                    // Static call: the instance pointer is IntPtr.Zero and the argument array is
                    // null because the getter takes no parameters. The return value comes back as
                    // a boxed object pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                    // Runs before the unbox so that a failed call throws a managed exception and
                    // its result pointer is never dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox returns the address of the boxed Int32 payload, which is
                    // read directly as an int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Hands a managed-held delegate to the native RegisterCallback, which receives the
            /// delegate's native object pointer as its only argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267727, XrefRangeEnd = 267744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t> action)
            {
                IntPtr intPtr = IntPtr.Zero;
                // One-slot argument array on the stack; it only has to live for the duration of
                // the invoke call below.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Reference-type arguments are passed as the object pointer itself, taken from the
                // wrapper.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the delegate to the native UnregisterCallback in the same way that
            /// RegisterCallback passes it to its native counterpart.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267744, XrefRangeEnd = 267763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t> action)
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                // A native exception from the unregister call is rethrown here as a managed
                // exception rather than ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static BuildCallbackData with no instance and no arguments; it
            /// returns nothing, so only the exception slot is checked afterwards.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 267843, RefRangeEnd = 267845, XrefRangeStart = 267785, XrefRangeEnd = 267843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The resolution order matters: the class pointer must be stored first, because every
            /// field and method lookup below takes it as input.
            /// </summary>
            static GameRichPresenceJoinRequested_t()
            {
                // Finds the nested class by name inside SteamCallbacks, which relies on the outer
                // class's pointer already being in Il2CppClassPointerStore.
                Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameRichPresenceJoinRequested_t");
                // Runs the native class initialization so that the static fields read later by the
                // properties hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr);
                // Fields are looked up by their native names, such as "_size", within the resolved
                // class.
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, "_size");
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are resolved by metadata token rather than by name, and each result is
                // stored in the field whose name describes the method's signature.
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676395);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676396);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameRichPresenceJoinRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676397);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameRichPresenceJoinRequested_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676398);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676399);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676400);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676401);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676402);
                SteamCallbacks.GameRichPresenceJoinRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr, 100676403);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; the base class keeps the
            /// pointer for later interop calls.
            /// </summary>
            public GameRichPresenceJoinRequested_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); it still works by converting
            /// the stored class pointer into a runtime Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class pointer is turned into a native type handle, and
                    // internal_from_handle returns the matching Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameRichPresenceJoinRequested_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only int copied from the native static field; the int local matches the field's
            /// width.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    // Value-type read: the int is written into the local in place, with no boxing
                    // and no pointer wrapping.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Static single-argument delegate slot holding an Action over
            /// GameRichPresenceJoinRequested_t, read and written as a native object pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t> result;
                    // An unset delegate field gives null, so callers must check before invoking
                    // the returned action.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces whatever delegate the native static field held with the pointer
                    // behind the given wrapper.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static dictionary from UInt64 keys to two-argument actions taking this callback type
            /// and a Boolean; getters wrap it and setters unwrap it as with the delegate field.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t, Boolean>> _callResultActions
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t, Boolean>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each getter call constructs a new proxy over the same native dictionary,
                        // so changes made through any proxy are visible to native code.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.GameRichPresenceJoinRequested_t, Boolean>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the dictionary's native pointer into the static field, replacing the
                    // previous dictionary for all readers.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer copied from the static field; it has no setter and is returned
            /// unchanged, including as IntPtr.Zero if the field is unset.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Static CCallbackBase reference exposed through a null-aware wrapper getter and an
            /// unwrapping setter.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CCallbackBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped in a new CCallbackBase proxy on each read.
                        result = new CCallbackBase(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Only the pointer is written; the native CCallbackBase object itself is not
                    // copied.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle struct copied byte for byte from the native static field into the local; it
            /// is read-only from managed code.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GameRichPresenceJoinRequested_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        public abstract partial class GameConnectedClanChatMsg_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers for this class's static fields, declared here and used to reach
            /// those fields through the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method-info pointers for this class's native static methods; the wrappers below pass
            /// them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedClanChatMsg_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same pattern as the rich-presence class: invokes the native static getter each time
            /// it is read and unboxes the Int32 it returns.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CachedScanResults(RefRangeStart = 267905, RefRangeEnd = 267909, XrefRangeStart = 267899, XrefRangeEnd = 267905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(4)]
                get
                {
                    IntPtr obj = IntPtr.Zero;
                    IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(GameConnectedClanChatMsg_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref obj);
                    // The exception check comes before the unbox so that a failed call never
                    // dereferences an invalid result pointer.
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // The returned object is a boxed Int32, and unboxing yields a pointer to its
                    // payload, which is read as an int.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj2));
                }
            }

            /// <summary>
            /// Registers a delegate for GameConnectedClanChatMsg_t by passing its native object
            /// pointer as the only argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267909, XrefRangeEnd = 267926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t> action)
            {
                IntPtr obj = IntPtr.Zero;
                // The stack-allocated argument array holds exactly one pointer, matching the
                // single parameter of the native method.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(GameConnectedClanChatMsg_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0, IntPtr.Zero, (void**)arguments, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Passes the delegate pointer to the native unregister method in the same way that
            /// registration does.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267926, XrefRangeEnd = 267945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t> action)
            {
                IntPtr obj = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(GameConnectedClanChatMsg_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0, IntPtr.Zero, (void**)arguments, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native static BuildCallbackData for this callback type with no instance
            /// and no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 268025, RefRangeEnd = 268027, XrefRangeStart = 267967, XrefRangeEnd = 268025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(GameConnectedClanChatMsg_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref obj);
                // Any exception thrown natively during the build surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }
}
