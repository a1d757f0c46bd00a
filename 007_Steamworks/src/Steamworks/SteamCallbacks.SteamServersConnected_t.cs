/*
 * Exposes managed proxies over nested callback holders of the native SteamCallbacks class, so
 * managed code can read their static state and call their static methods inside the IL2CPP
 * runtime. Each nested class's static constructor finds its native class through the parent's
 * stored class pointer, initializes it, and caches field and method handles. Every accessor then
 * reads or writes through those cached handles. The C# runtime runs that constructor before the
 * first static access, which gives the needed order for free. Method wrappers pass a null
 * instance, since every wrapped member is static, and turn native exceptions into managed ones.
 */
namespace Steamworks {
     public abstract partial class SteamCallbacks : Il2CppSystem.Object {
        public abstract partial class StopPlaytimeTrackingResult_t : Il2CppSystem.Object {
            /// <summary>
            /// Reads the native static GCHandle by letting the runtime write the field into a stack
            /// local and returning that struct by value. With no setter, the handle cannot be
            /// replaced through this proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Proxy for the native nested class with no managed state of its own. It holds only static
        /// handles, resolved once in the static constructor and reused by every member below.
        /// </summary>
        public abstract class SteamServersConnected_t : Il2CppSystem.Object {
            /// <summary>
            /// Field handles, found by name in the static constructor. Each is what the matching
            /// static property hands to the runtime's static field get or set call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles, found by metadata token in the static constructor. A wrapper passes
            /// its handle as the method argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServersConnected_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            public static unsafe int CallbackCount {
                // Calls the native static getter with no arguments. The runtime returns the int
                // boxed as an object, so the result is unboxed and dereferenced as an int.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 290679, RefRangeEnd = 290683, XrefRangeStart = 290673, XrefRangeEnd = 290679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    System.IntPtr exception = default;
                    System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref exception);
                    // Throws the native exception, if any, as a managed one. It has to run before
                    // the unbox below, so the result pointer is only read after a successful call.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290683, XrefRangeEnd = 290700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamServersConnected_t> action) {
                System.IntPtr exception = default;
                // One-slot argument array on the stack, the shape il2cpp_runtime_invoke expects.
                // For a reference-type argument the slot holds the object pointer itself.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // Only the native delegate object behind the managed proxy is passed. The native
                // method never sees the managed wrapper.
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                // Instance pointer is zero because the invoked native method is static.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0, System.IntPtr.Zero, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same marshalling as RegisterCallback, differing only in the method handle. A change
            /// to how the delegate is passed must be made in both wrappers.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290700, XrefRangeEnd = 290719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamServersConnected_t> action) {
                System.IntPtr exception = default;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0, System.IntPtr.Zero, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Calls the native static method with no arguments and ignores the returned pointer,
            /// since nothing comes back. A native failure still surfaces as a managed exception on
            /// the next line.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 290799, RefRangeEnd = 290801, XrefRangeStart = 290741, XrefRangeEnd = 290799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData() {
                System.IntPtr exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the native class as a nested type of the parent class pointer already held
            /// in the store. il2cpp_runtime_class_init then runs the native static initializer, so
            /// static fields read later hold initialized values. Every handle below is assigned
            /// here and only here, as the readonly fields allow.
            /// </summary>
            static SteamServersConnected_t() {
                // Storing the pointer in the shared per-type store is what the Il2CppType property
                // and any other store user read later. The next line reads it straight back for
                // the lookups.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServersConnected_t");
                System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field lookups use the exact native field names, so each string must match the
                // native declaration character for character.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // Method lookups use metadata tokens instead of names. Each token selects one
                // native method of this class, and that result is the handle the matching wrapper
                // invokes.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677655);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677656);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServersConnected_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677657);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServersConnected_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677658);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677659);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677660);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677661);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677662);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677663);
            }
            /// <summary>
            /// Wraps an existing native object pointer. The class is abstract, so this constructor
            /// is reached only through a derived proxy's constructor.
            /// </summary>
            public SteamServersConnected_t(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Builds a runtime Type from the stored class pointer on each access. Touching this
            /// property also triggers the static constructor, so the pointer is set before use.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamServersConnected_t>.NativeClassPtr));
            /// <summary>
            /// Read-only view of the native static int. The runtime copies the current field value
            /// into the local, so a value already returned does not follow later native changes.
            /// </summary>
            public static unsafe int _size {
                get {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }
            /// <summary>
            /// Each read wraps the stored native delegate in a new proxy, so two reads give
            /// distinct managed objects over the same native delegate. A zero pointer maps to null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamServersConnected_t> _callbackAction {
                get {
                    System.IntPtr pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamServersConnected_t>(pointer);
                }
                // Writes the native pointer behind the given proxy into the static field,
                // replacing the native delegate held for this callback type.
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Maps ulong keys to actions that take the callback struct and a bool. The getter
            /// builds a proxy over the native dictionary pointer on each read, or returns null when
            /// the field holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServersConnected_t, bool>> _callResultActions {
                get {
                    System.IntPtr pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamServersConnected_t, bool>>(pointer);
                }
                // Replaces the dictionary object the native static field refers to, rather than
                // changing entries of the current one.
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns the raw native pointer value exactly as stored. The proxy neither interprets
            /// nor dereferences it.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr {
                get {
                    System.IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }
            /// <summary>
            /// Same null-or-new-proxy pattern as the other object fields, with CCallbackBase as the
            /// wrapper. A zero pointer yields null, and any other value yields a fresh wrapper.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase {
                get {
                    System.IntPtr pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    return pointer == System.IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                // Stores the native pointer of the given CCallbackBase proxy into the static
                // field.
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Value-type read like _size. The GCHandle struct is filled in place by the runtime
            /// and returned as a copy.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }
        public abstract partial class SteamServerConnectFailure_t : Il2CppSystem.Object {
            /// <summary>
            /// Handles for this class are separate from those of SteamServersConnected_t because
            /// they are resolved against this class's own native class pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServerConnectFailure_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            public static unsafe int CallbackCount {
                // Same boxed-int unboxing as the CallbackCount getter above, but invoked through
                // this class's own method handle.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 290861, RefRangeEnd = 290865, XrefRangeStart = 290855, XrefRangeEnd = 290861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    System.IntPtr exception = default;
                    System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Passes the native pointer behind the delegate proxy to the native static register
            /// method of this class.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290865, XrefRangeEnd = 290882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t> action) {
                System.IntPtr exception = default;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0, System.IntPtr.Zero, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Mirrors RegisterCallback with its own handle. Only the native delegate object, not
            /// the managed wrapper, reaches the native method.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290882, XrefRangeEnd = 290901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t> action) {
                System.IntPtr exception = default;
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0, System.IntPtr.Zero, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Parameterless static invoke. A native exception is rethrown and a normal return
            /// yields nothing.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 290981, RefRangeEnd = 290983, XrefRangeStart = 290923, XrefRangeEnd = 290981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData() {
                System.IntPtr exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The string given to GetIl2CppNestedType selects this class under the parent. Its
            /// method tokens differ from those of SteamServersConnected_t, so each class looks up
            /// only its own methods.
            /// </summary>
            static SteamServerConnectFailure_t() {
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamServerConnectFailure_t");
                System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr;
                // Class initialization must come before the field reads that use these handles, so
                // native static fields are set up first.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // Each token maps to one method of this class. The handle stored here is the one
                // its wrapper invokes.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677665);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677666);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamServerConnectFailure_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677667);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamServerConnectFailure_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677668);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677669);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677670);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677671);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677672);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677673);
            }
            /// <summary>
            /// Pointer-wrapping constructor, reachable only from a derived proxy since the class is
            /// abstract.
            /// </summary>
            public SteamServerConnectFailure_t(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Builds the runtime Type from this class's stored pointer, set by the static
            /// constructor that this access itself triggers.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamServerConnectFailure_t>.NativeClassPtr));
            /// <summary>
            /// Copies the native static int into a local and returns it, with no setter exposed.
            /// </summary>
            public static unsafe int _size {
                get {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }
            /// <summary>
            /// Returns null for a zero pointer, otherwise a new delegate proxy over the stored
            /// native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t> _callbackAction {
                get {
                    System.IntPtr pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamServerConnectFailure_t>(pointer);
                }
                // Writes the native pointer behind the given delegate proxy into the native static
                // field.
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
