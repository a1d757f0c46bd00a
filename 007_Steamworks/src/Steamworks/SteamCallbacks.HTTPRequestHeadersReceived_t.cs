/*
 * Wraps two nested classes of SteamCallbacks in managed proxies that reach into the IL2CPP runtime
 * instead of holding data themselves. Each static member either reads or writes a native static
 * field through a field-info pointer, or invokes a native static method through a method-info
 * pointer. Both kinds of pointer are resolved once, in the type's static constructor, which C#
 * runs before any other static member of that type is touched. Managed proxies cross the boundary
 * as native object pointers, and pointers that come back are wrapped in fresh proxies or read as
 * plain values. The shared state lives in native static fields: a single delegate, a ulong-keyed
 * dictionary of two-argument delegates, a CCallbackBase object, its GCHandle, an IntPtr and an int
 * size.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public unsafe abstract partial class HTTPRequestCompleted_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Removes a delegate by calling the native static method bound to the
            /// UnregisterCallback method-info pointer. The managed delegate proxy is turned into
            /// its native object pointer and passed in a one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276480, XrefRangeEnd = 276499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t> action)
            {
                // Receives the native exception object pointer from the invoke. It starts at zero
                // so that a call which raises nothing leaves nothing to rethrow.
                IntPtr ptr = IntPtr.Zero;

                // The size works out to one slot: 1 * 8 / 8 = 1 on a 64-bit process and 1 * 4 / 4
                // = 1 on 32-bit. The offset 0UL / sizeof(void*) is 0, so the delegate pointer
                // lands in the first and only slot, matching the method's single parameter.
                void** ptr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)(ptr2 + 0UL / (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // IntPtr.Zero is the instance argument because the native method is static.
                // Argument slots must be in the native parameter order.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0, IntPtr.Zero, ptr2, ref ptr);
                // Turns a captured native exception into a managed throw; it has to follow the
                // invoke directly so a failed call does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native BuildCallbackData method, which takes no parameters and returns
            /// nothing.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 276579, RefRangeEnd = 276581, XrefRangeStart = 276521, XrefRangeEnd = 276579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void BuildCallbackData()
            {
                IntPtr ptr = IntPtr.Zero;

                // With no parameters there is nothing to pack, so a null argument array is passed
                // instead of a stack buffer.
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Exposes the native static field holding the single registered delegate as a
            /// read-write property.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t> _callbackAction
            {
                get
                {
                    IntPtr nativeFieldValue;
                    // Copies the pointer-sized field value into the local by handing the runtime
                    // the local's address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&nativeFieldValue));
                    IntPtr intPtr = nativeFieldValue;
                    Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t> result;
                    // A zero pointer means the native field holds no object, so null is returned
                    // rather than a proxy around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new proxy is built on every read, so two reads give distinct managed
                        // instances even when both wrap the same native delegate.
                        result = new Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given proxy, overwriting whatever
                    // delegate the field held before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static dictionary keyed by ulong, whose values are delegates taking a
            /// HTTPRequestCompleted_t and a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&nativeFieldValue));
                    IntPtr intPtr = nativeFieldValue;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t, bool>> result;
                    // Same zero-to-null rule as the other object-typed fields, so callers must
                    // handle a null dictionary.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestCompleted_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only; the field is a raw IntPtr, so it is returned as-is with no wrapping or
            /// null check.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&nativeFieldValue));
                    return nativeFieldValue;
                }
            }

            /// <summary>
            /// Exposes the native CCallbackBase object; reads build a new proxy, writes store the
            /// proxy's native pointer.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&nativeFieldValue));
                    IntPtr intPtr = nativeFieldValue;
                    CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the field is copied whole into the local and returned
            /// by value with no null check.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&nativeFieldValue));
                    return nativeFieldValue;
                }
            }

            /// <summary>
            /// Resolves the native class, then the field and method handles every other member
            /// uses. The class pointer has to be stored and the class initialised before any
            /// lookup, since every lookup takes that pointer.
            /// </summary>
            static HTTPRequestCompleted_t()
            {
                // Finds the nested class by its name inside the native SteamCallbacks class, so
                // the name string must match the native nested type exactly.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTTPRequestCompleted_t");
                // Runs the native class initialisation so its static fields are set up before any
                // accessor reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr);
                // Field handles are found by exact field name; each name string here must match
                // the native field the matching accessor reads.
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_size");
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callbackAction");
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callResultActions");
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_vtablePtr");
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callbackBase");
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by numeric metadata token rather than by name, so the
                // token is the only link between each handle and the native method it invokes.
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676875);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676876);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676877);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestCompleted_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676878);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676879);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676880);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676881);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676882);
                Steamworks.SteamCallbacks.HTTPRequestCompleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr, 100676883);
            }

            /// <summary>
            /// Wraps an existing native object pointer handed in by the caller, passing it to the
            /// base proxy without creating a native object.
            /// </summary>
            public HTTPRequestCompleted_t(IntPtr a) : base(a) { }

            /// <summary>
            /// Converts the stored native class pointer into a runtime type handle, then into an
            /// Il2CppSystem.Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestCompleted_t>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads the native static int field through its handle; read-only, with no setter.
            /// </summary>
            public static int _size
            {
                get
                {
                    int nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&nativeFieldValue));
                    return nativeFieldValue;
                }
            }
        }

        /// <summary>
        /// Proxy for a second nested class; its members follow the same pattern as the class above
        /// and use only the handles declared just below.
        /// </summary>
        public unsafe abstract class HTTPRequestHeadersReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields; all are zero until the static constructor
            /// assigns them, and readonly keeps them fixed afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Handles for native static methods, resolved by token in the static constructor and
            /// passed to il2cpp_runtime_invoke by the wrappers.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestHeadersReceived_t_Boolean_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Static read-only count obtained by invoking the native getter method.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 276641, RefRangeEnd = 276645, XrefRangeStart = 276635, XrefRangeEnd = 276641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Native exception slot for the invoke, starting at zero.
                    IntPtr ptr = IntPtr.Zero;
                    // The getter takes no parameters, so no argument array is needed.
                    void** ptr2 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr2, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The invoke returns the int as a boxed object; unboxing gives the address of
                    // its payload, which is read as an int. A native result of 3, for example,
                    // comes back boxed, unboxes to a pointer to the value, and the dereference
                    // yields 3.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Adds a delegate by calling the native RegisterCallback method with the delegate's
            /// native pointer as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276645, XrefRangeEnd = 276662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t> action)
            {
                IntPtr ptr = IntPtr.Zero;

                // One pointer slot, written at offset 0, as in the other single-argument wrappers.
                void** ptr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)(ptr2 + 0UL / (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static target, so the instance pointer is zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0, IntPtr.Zero, ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Native counterpart of RegisterCallback: passes the delegate pointer to the
            /// UnregisterCallback method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276662, XrefRangeEnd = 276681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t> action)
            {
                IntPtr ptr = IntPtr.Zero;

                // One-slot argument buffer holding the delegate's native pointer.
                void** ptr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)(ptr2 + 0UL / (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0, IntPtr.Zero, ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Parameterless native call; nothing is returned and any native exception is rethrown.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 276761, RefRangeEnd = 276763, XrefRangeStart = 276703, XrefRangeEnd = 276761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void BuildCallbackData()
            {
                IntPtr ptr = IntPtr.Zero;

                // No parameters, so the argument array is null.
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Native static field holding the single delegate for this class.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t> _callbackAction
            {
                get
                {
                    IntPtr nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&nativeFieldValue));
                    IntPtr intPtr = nativeFieldValue;
                    Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t> result;
                    // A zero field means no delegate is stored, so null is returned.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // New proxy on each read; compare results by their native pointer, not by
                        // managed reference.
                        result = new Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Overwrites the native field with the pointer behind value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native ulong-keyed dictionary of delegates that take a HTTPRequestHeadersReceived_t
            /// and a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&nativeFieldValue));
                    IntPtr intPtr = nativeFieldValue;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t, bool>> result;
                    // A zero field gives null instead of an empty dictionary.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTTPRequestHeadersReceived_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw IntPtr field returned directly; there is no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&nativeFieldValue));
                    return nativeFieldValue;
                }
            }

            /// <summary>
            /// Native CCallbackBase object for this class, wrapped on read and unwrapped to a
            /// pointer on write.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&nativeFieldValue));
                    IntPtr intPtr = nativeFieldValue;
                    CCallbackBase result;
                    // A zero pointer returns null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle value copied out of the native static field; read-only.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&nativeFieldValue));
                    return nativeFieldValue;
                }
            }

            /// <summary>
            /// Same order as the other static constructor: nested class lookup, class
            /// initialisation, then field handles by name and method handles by token.
            /// </summary>
            static HTTPRequestHeadersReceived_t()
            {
                // The nested type is located by name inside the native SteamCallbacks class.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "HTTPRequestHeadersReceived_t");
                // Native static initialisation must finish before the field handles below are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr);
                // Each field name must match the native field exactly for the accessors to reach
                // the right storage.
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_size");
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callbackAction");
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callResultActions");
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_vtablePtr");
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callbackBase");
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, "_callbackBasePtr");
                // Each token must identify the native method whose name the receiving handle field
                // carries.
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676885);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676886);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestHeadersReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676887);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestHeadersReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676888);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676889);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676890);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676891);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676892);
                Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr, 100676893);
            }

            /// <summary>
            /// Wraps a native object pointer that already exists; no native allocation happens
            /// here.
            /// </summary>
            public HTTPRequestHeadersReceived_t(IntPtr a) : base(a) { }

            /// <summary>
            /// Returns the runtime Type built from this class's stored native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.HTTPRequestHeadersReceived_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static int field through its handle and returns it by value.
            /// </summary>
            public static int _size
            {
                get
                {
                    int nativeFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&nativeFieldValue));
                    return nativeFieldValue;
                }
            }
        }
    }
}
