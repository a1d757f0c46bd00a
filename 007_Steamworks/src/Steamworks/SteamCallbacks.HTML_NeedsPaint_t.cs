/*
 * Exposes managed wrappers over Steam callback classes nested inside SteamCallbacks in the IL2CPP
 * runtime, so managed code can read their static state and call their static methods. The static
 * constructor of HTML_NeedsPaint_t finds the native class, runs its initializer and stores field
 * and method handles; every accessor and method then uses those handles. Property getters copy a
 * static field's value out of the runtime, wrapping object pointers in new proxies and returning
 * null for a zero pointer, and setters write the proxy's native pointer back. Methods pass a null
 * instance and an array of argument pointers to il2cpp_runtime_invoke, then rethrow any native
 * exception before using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_BrowserReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Each read builds a new wrapper around the pointer stored in the native static field,
            /// so two reads give two distinct managed objects over the same native delegate; a zero
            /// pointer comes back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_BrowserReady_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    // The runtime writes the field's raw pointer into the local through its
                    // address, so the local must be pointer-sized to match the field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_BrowserReady_t>(pointer);
                }
                set
                {
                    // Stores the native object pointer behind the given wrapper into the static
                    // field, replacing whatever delegate was there before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Table of two-argument actions keyed by a ulong value; it uses the same zero-to-null
            /// read and pointer write as the single action above.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_BrowserReady_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_BrowserReady_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only raw pointer: the value is copied straight into the local, with no wrapping
            /// and no null check.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as the action properties: zero gives null, and any other pointer gets a
            /// fresh CCallbackBase wrapper.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the runtime copies the field's bytes directly into the
            /// local; there is no pointer to test for zero and no setter.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed wrapper for the nested HTML_NeedsPaint_t class; every member is static except
        /// the pointer constructor, and all of them depend on the handles resolved in the static
        /// constructor.
        /// </summary>
        public abstract class HTML_NeedsPaint_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles stay zero until the static constructor looks them up by name; being
            /// readonly, they are assigned exactly once.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles are resolved by token in the static constructor. Only some of them
            /// have wrapper members in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_NeedsPaint_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native static getter and returns its int result.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 272637, RefRangeEnd = 272641, XrefRangeStart = 272631, XrefRangeEnd = 272637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // A zero instance pointer is passed because the target is static, and the null
                    // argument array matches a getter that takes no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    // This throws before the unbox if the runtime reported an exception, so a
                    // failed call never has its result read as a boxed int.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the int boxed; unbox gives the address of the payload,
                    // which is read as four bytes.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Hands the wrapper's native delegate pointer to the native RegisterCallback method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272641, XrefRangeEnd = 272658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t> action)
            {
                // One stack slot holds the single argument pointer; it lives only for this call,
                // which is long enough because invoke is synchronous.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                // The return value is discarded because the native method returns void; only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors RegisterCallback: it sends the same kind of delegate pointer to the native
            /// unregister method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272658, XrefRangeEnd = 272677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native parameterless BuildCallbackData and surfaces any exception it
            /// raises.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 272757, RefRangeEnd = 272759, XrefRangeStart = 272699, XrefRangeEnd = 272757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The steps must run in order: class pointer first, then class init, then field and
            /// method lookups, because each lookup needs the class pointer. The C# runtime runs
            /// this before the first use of any static member, so every accessor sees resolved
            /// handles.
            /// </summary>
            static HTML_NeedsPaint_t()
            {
                // Finds the nested class by name under SteamCallbacks' native class pointer, which
                // therefore has to be set already; the name must match the runtime's nested type
                // name exactly.
                Il2CppClassPointerStore<HTML_NeedsPaint_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_NeedsPaint_t");
                IntPtr classPointer = Il2CppClassPointerStore<HTML_NeedsPaint_t>.NativeClassPtr;
                // Runs the native class initializer before any static field is read, so the
                // accessors see initialized values rather than zeroed storage.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Field handles are looked up by their exact native names; a name that does not
                // match leaves the corresponding accessor with an unusable handle.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPointer, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPointer, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPointer, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPointer, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPointer, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPointer, "_callbackBasePtr");
                // Methods are located by metadata token instead of by name; each token is tied to
                // one specific native method of this class.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676665);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676666);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NeedsPaint_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676667);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_NeedsPaint_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676668);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676669);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676670);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676671);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676672);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676673);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the base constructor keeps the pointer, and
            /// no native object is created here.
            /// </summary>
            public HTML_NeedsPaint_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored native class pointer into a runtime Type by going through its type
            /// handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_NeedsPaint_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only int copied directly from the native static field, with no boxing involved.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Works like the action accessor of the class above, but it is typed to
            /// HTML_NeedsPaint_t and reads through this class's own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The dictionary wrapper is rebuilt on every read; changes made through it affect the
            /// single native dictionary, while assigning a new one replaces it for all readers.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NeedsPaint_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer read with no wrapping, so a zero value is returned as IntPtr.Zero rather
            /// than null.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Setting this property writes the wrapper's native pointer into the shared static
            /// field seen by all code that reads it.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle struct is returned by value; copies of it still refer to the same
            /// underlying handle.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }

        public abstract partial class HTML_StartRequest_t : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles follow the same layout as HTML_NeedsPaint_t, with method handles named
            /// for HTML_StartRequest_t.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StartRequest_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same invoke, exception check and unbox sequence as the CallbackCount getter above,
            /// run through this class's handle.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 272819, RefRangeEnd = 272823, XrefRangeStart = 272813, XrefRangeEnd = 272819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Passes the delegate pointer as the single argument to the native registration method
            /// of this class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272823, XrefRangeEnd = 272840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Counterpart to the registration method; it passes the same single argument to the
            /// native unregister method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272840, XrefRangeEnd = 272859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> action)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Parameterless native call; any native exception is rethrown as a managed one before
            /// this method returns.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 272939, RefRangeEnd = 272941, XrefRangeStart = 272881, XrefRangeEnd = 272939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
