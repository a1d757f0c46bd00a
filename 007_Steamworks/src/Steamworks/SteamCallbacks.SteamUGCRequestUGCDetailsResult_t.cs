/*
 * Gives managed code access to two IL2CPP nested classes of SteamCallbacks, each holding static
 * callback state for one UGC result type: a size, a single callback action, a dictionary of
 * two-argument actions keyed by UInt64, a vtable pointer, a CCallbackBase and a GCHandle. Each
 * class's static constructor finds the native class, runs its initializer, and caches field
 * handles by name and method handles by metadata token. The field and method wrappers use only
 * those cached handles. Static fields are copied in and out with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and object fields come back as new proxies, or null when the
 * pointer is zero. Method wrappers pass their arguments through a stack array, invoke the native
 * static method with no instance, and rethrow any native exception as a managed one.
 */
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        // Has no nested declarations.

        public abstract partial class SteamUGCQueryCompleted_t : Il2CppSystem.Object
        {
            // Has no nested declarations.

            // Field is a value type: System.Int32
            public static unsafe int _size
            {
                // Copies the native static int into a stack local through the field handle cached
                // by the static constructor. This wrapper has no setter, so it cannot write the
                // value.
                get
                {
                    int val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*) &val);
                    return val;
                }
            }

            // Field is an object: Il2CppSystem.Action`1<Steamworks.SteamUGCQueryCompleted_t>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t> _callbackAction
            {
                // Reads the raw native pointer first. A zero pointer becomes null; otherwise a new
                // proxy is built around it, so two reads return different managed objects for the
                // same native delegate and must not be compared by reference.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &val);
                    System.IntPtr result = val;
                    // The null check comes before construction so that callers get null rather
                    // than a proxy wrapping address zero.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t>(result);
                }
                // Stores the native pointer behind the given proxy in the static field, replacing
                // the previous delegate outright; nothing here combines it with the old value.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field is an object: Il2CppSystem.Collections.Generic.Dictionary`2<System.UInt64, Il2CppSystem.Action`2<Steamworks.SteamUGCQueryCompleted_t, System.Boolean>>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t, bool>> _callResultActions
            {
                // Returns a fresh dictionary proxy over the native instance, or null if the field
                // is unset. Its keys are UInt64, the same type as the last parameter in the name
                // of the OnRunCallResult handle resolved below.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) &val);
                    System.IntPtr result = val;
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t, bool>>(result);
                }
                // Replaces the whole native dictionary reference; entries held by the old
                // dictionary are not carried over by this setter.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field is a value type: System.IntPtr
            public static unsafe System.IntPtr _vtablePtr
            {
                // Returns the stored pointer as a plain IntPtr copied out of the field, without
                // wrapping it in any proxy.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) &val);
                    return val;
                }
            }

            // Field is an object: Steamworks.CCallbackBase
            public static unsafe CCallbackBase _callbackBase
            {
                // Same pattern as the other object fields: zero gives null, anything else gives a
                // new CCallbackBase proxy around the native pointer.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) &val);
                    System.IntPtr result = val;
                    return result == System.IntPtr.Zero ? null : new CCallbackBase(result);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field is a value type: System.Runtime.InteropServices.GCHandle
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                // The GCHandle is a value type, so the field's bytes are copied straight into the
                // local and returned by value; later changes to the native field do not reach the
                // returned copy.
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &val);
                    return val;
                }
            }

            // CallerCount: 0
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288682, XrefRangeEnd = 288701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamUGCQueryCompleted_t> action)
            {
                // Stays zero unless the native method throws, in which case the runtime writes the
                // exception object's pointer here.
                System.IntPtr exc = default;
                // A single slot, because the native method takes one argument; stackalloc keeps
                // the array off the heap for the length of this call.
                void** param = stackalloc void*[1];
                // The runtime expects the IL2CPP object behind the proxy, so its native pointer is
                // passed instead of the managed wrapper.
                param[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // IntPtr.Zero is passed as the instance because the target method is static.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0, System.IntPtr.Zero, param, ref exc);
                // Turns a nonzero exc into a managed exception thrown from this method, so native
                // failures surface to the caller.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // CallerCount: 2
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 288784, RefRangeEnd = 288786, XrefRangeStart = 288726, XrefRangeEnd = 288784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr exc = default;
                void** param = null;
                // The method takes no arguments, so a null parameter array is passed.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs before the first static member of this class is used, which ensures every
            /// cached handle is set before any wrapper reads it.
            /// </summary>
            static SteamUGCQueryCompleted_t()
            {
                // Resolves the nested class by name inside SteamCallbacks' native class, so
                // SteamCallbacks' class pointer must already be stored in its pointer store.
                System.IntPtr nativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCQueryCompleted_t");
                // Publishes the class pointer so that Il2CppType and other code that looks up the
                // pointer store for this type find it.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr = nativeClassPtr;
                // Runs the native static initializer before any field is read, so the getters see
                // initialized values rather than untouched statics.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                // Field handles are looked up by exact name and must match the native class's
                // field names.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token. This class uses nine consecutive
                // tokens, 100677545 through 100677553, one per method in the order listed.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677545);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677546);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677547);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCQueryCompleted_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677548);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677549);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677550);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677551);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677552);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677553);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native instance is created
            /// here.
            /// </summary>
            public SteamUGCQueryCompleted_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a Type object from the class pointer stored by the static constructor; the
            /// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamUGCQueryCompleted_t>.NativeClassPtr));
        }

        /// <summary>
        /// Same layout and access pattern as the class above, but for UGC details results, with the
        /// native handle for each member declared next to its wrapper.
        /// </summary>
        public abstract class SteamUGCRequestUGCDetailsResult_t : Il2CppSystem.Object
        {
            // Has no nested declarations.

            private static readonly System.IntPtr NativeFieldInfoPtr__size;

            // Field is a value type: System.Int32
            public static unsafe int _size
            {
                // Reads the int through NativeFieldInfoPtr__size; read-only from managed code,
                // like the other value-type statics here.
                get
                {
                    int val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*) &val);
                    return val;
                }
            }

            /// <summary>
            /// Set once, in the static constructor, and read-only afterwards; every access to
            /// _callbackAction goes through this handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

            // Field is an object: Il2CppSystem.Action`1<Steamworks.SteamUGCRequestUGCDetailsResult_t>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t> _callbackAction
            {
                // A zero native pointer yields null; otherwise a new proxy is returned on each
                // read, so identity checks between reads fail.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &val);
                    System.IntPtr result = val;
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t>(result);
                }
                // Overwrites the stored delegate reference with the native pointer of the given
                // proxy.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the dictionary field; it is resolved by name, so the string in the static
            /// constructor must match the native field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

            // Field is an object: Il2CppSystem.Collections.Generic.Dictionary`2<System.UInt64, Il2CppSystem.Action`2<Steamworks.SteamUGCRequestUGCDetailsResult_t, System.Boolean>>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t, bool>> _callResultActions
            {
                // Returns null when no native dictionary has been assigned, otherwise a new proxy
                // over the same native dictionary.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) &val);
                    System.IntPtr result = val;
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t, bool>>(result);
                }
                // Replaces the native dictionary reference as a whole.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the pointer field; the matching property only reads it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

            // Field is a value type: System.IntPtr
            public static unsafe System.IntPtr _vtablePtr
            {
                // Copies the pointer-sized value out unchanged.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) &val);
                    return val;
                }
            }

            /// <summary>
            /// Handle shared by the getter and setter of _callbackBase.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

            // Field is an object: Steamworks.CCallbackBase
            public static unsafe CCallbackBase _callbackBase
            {
                // Zero maps to null; any other pointer is wrapped in a new CCallbackBase proxy.
                get
                {
                    System.IntPtr val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) &val);
                    System.IntPtr result = val;
                    return result == System.IntPtr.Zero ? null : new CCallbackBase(result);
                }
                // Writes the proxy's native pointer into the static field, replacing the stored
                // CCallbackBase.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the GCHandle field, which is exposed read-only.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            // Field is a value type: System.Runtime.InteropServices.GCHandle
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                // Copies the struct by value, so the caller holds a snapshot rather than a live
                // view of the field.
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle val;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &val);
                    return val;
                }
            }

            /// <summary>
            /// Handle for the native getter behind CallbackCount, resolved by token 100677555.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            // Properties
            public static unsafe int CallbackCount
            {
                // Calls into the native property getter instead of reading a field, so the count
                // is whatever the native code computes on each call.
                [UnhollowerBaseLib.Attributes.CallerCount(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 288846, RefRangeEnd = 288850, XrefRangeStart = 288840, XrefRangeEnd = 288846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Filled in by the runtime only when the native getter throws.
                    System.IntPtr exc = default;
                    // The getter has no arguments, so no parameter array is needed.
                    void** param = null;
                    // The runtime returns the int boxed as an IL2CPP object; ret holds that box's
                    // pointer.
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, param, ref exc);
                    // Throws before the unboxing below if the native call failed, so a failed call
                    // never reaches the dereference.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the boxed data, which is read as an
                    // int and returned by value.
                    return *(int*) (UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
                }
            }

            /// <summary>
            /// Handle for the native method that takes one Action of this result type, resolved by
            /// token 100677556.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0;

            // CallerCount: 0
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288850, XrefRangeEnd = 288867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t> action)
            {
                // Stays zero unless the native method throws.
                System.IntPtr exc = default;
                // One slot for the single action argument, released when the call returns.
                void** param = stackalloc void*[1];
                // Stores the native pointer of the action proxy, since the runtime invokes with
                // IL2CPP objects.
                param[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static call, so the instance pointer is IntPtr.Zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0, System.IntPtr.Zero, param, ref exc);
                // Rethrows any native exception as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handle for the native method that takes an Action of this result type, resolved by
            /// token 100677557.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0;

            // CallerCount: 0
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288867, XrefRangeEnd = 288886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamUGCRequestUGCDetailsResult_t> action)
            {
                // Remains zero when the native call completes normally.
                System.IntPtr exc = default;
                // Single-slot stack array for the one parameter.
                void** param = stackalloc void*[1];
                // Passes the action's native pointer; the native side works with the IL2CPP
                // delegate, not the managed wrapper.
                param[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // Invoked with no instance, because the method is static.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0, System.IntPtr.Zero, param, ref exc);
                // Raises a managed exception if exc was set.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method handle resolved by token 100677558 in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCRequestUGCDetailsResult_t_Boolean_SteamAPICall_t_0;

            /// <summary>
            /// Method handle resolved by token 100677559 in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Handle used by BuildCallbackData, resolved by token 100677560.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            // CallerCount: 2
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 288966, RefRangeEnd = 288968, XrefRangeStart = 288908, XrefRangeEnd = 288966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                // Set by the runtime only if the native method throws.
                System.IntPtr exc = default;
                // No arguments, so the parameter array is null.
                void** param = null;
                // Invokes the static native method with no instance and no parameters.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, param, ref exc);
                // Turns a native exception into a managed one thrown here.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method handle resolved by token 100677561 in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Method handle resolved by token 100677562 in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Method handle resolved by token 100677563 in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same steps, in the same order, as the static constructor of the class above: find
            /// the class, store its pointer, initialize it, then cache the handles.
            /// </summary>
            static SteamUGCRequestUGCDetailsResult_t()
            {
                // Looks up this nested class by name under SteamCallbacks' stored native class
                // pointer.
                System.IntPtr nativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCRequestUGCDetailsResult_t");
                // Stored before any lookup so that code resolving this type's class pointer finds
                // it.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr = nativeClassPtr;
                // Initializes the native class's statics before any wrapper reads them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                // Each field handle comes from a lookup by exact native field name.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBasePtr");
                // Nine consecutive tokens, 100677555 through 100677563, resolve this class's
                // method handles in declaration order.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677555);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677556);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCRequestUGCDetailsResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677557);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCRequestUGCDetailsResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677558);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677559);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677560);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677561);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677562);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677563);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer, without allocating a new
            /// one.
            /// </summary>
            public SteamUGCRequestUGCDetailsResult_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves a Type from the class pointer stored by the static constructor; marked
            /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr));
        }
    }
}
