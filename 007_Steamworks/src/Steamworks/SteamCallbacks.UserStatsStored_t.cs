/*
 * Exposes managed static properties and methods for three callback classes nested in
 * SteamCallbacks: UserStatsReceived_t, UserStatsStored_t and UserAchievementStored_t. These
 * wrappers hold no data of their own; every read, write and call goes to the IL2CPP runtime.
 * UserStatsStored_t's static constructor resolves the native class and runs its native class
 * initializer. It then looks up field handles by name and method handles by metadata token, and
 * that class's accessors depend on those handles. Values cross the boundary as raw pointers:
 * managed wrappers become native pointers before a write or call, and native results are wrapped
 * in new managed objects or unboxed on the way back.
 */
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class UserStatsReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the runtime type object from the class pointer held in
            /// Il2CppClassPointerStore for this class, on every access. The attribute points
            /// callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Read-only view of the native static int field.
            /// </summary>
            public static unsafe int _size {
                get {
                    int num;
                    // il2cpp_field_static_get_value copies the field's bytes into the given
                    // address, so the value is fetched fresh on every get and nothing is cached on
                    // the managed side.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// The getter wraps the native delegate pointer in a new managed Action each time. Two
            /// reads therefore give distinct wrapper objects, and reference equality between them
            /// is false even when both point at the same native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.UserStatsReceived_t> _callbackAction {
                get {
                    nint num;
                    // The field holds an object reference, so its raw bytes are read into a
                    // pointer-sized local.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&num));
                    nint intPtr = num;
                    Il2CppSystem.Action<Steamworks.UserStatsReceived_t> obj;
                    // A zero pointer means the native field holds no delegate, and it maps to null
                    // rather than to a wrapper around address zero.
                    if (!(intPtr == (nint)0))
                        obj = new Il2CppSystem.Action<Steamworks.UserStatsReceived_t>(intPtr);
                    else
                        obj = null;
                    return obj;
                }
                set {
                    // Converts the managed wrapper to its native object pointer and stores that
                    // pointer in the static field, replacing whatever was stored there before.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Exposes the native static dictionary keyed by ulong, whose values take the callback
            /// data and a bool. As with the delegate field, each read builds a new wrapper and a
            /// zero pointer becomes null.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsReceived_t, bool>> _callResultActions {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&num));
                    nint intPtr = num;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsReceived_t, bool>> obj;
                    // Because the wrapper refers to the native dictionary rather than a copy,
                    // entries added through one wrapper are visible through any other.
                    if (!(intPtr == (nint)0))
                        obj = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsReceived_t, bool>>(intPtr);
                    else
                        obj = null;
                    return obj;
                }
                set {
                    // Writing replaces the whole native dictionary reference; existing entries are
                    // not merged into the new one.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Returns the raw pointer stored in the field without wrapping it, since the field is
            /// a plain nint and not a managed object.
            /// </summary>
            public static unsafe nint _vtablePtr {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// Wraps the native CCallbackBase the same way as the other reference fields: zero
            /// gives null, and anything else gives a new wrapper.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&num));
                    nint intPtr = num;
                    CCallbackBase obj;
                    if (!(intPtr == (nint)0))
                        obj = new CCallbackBase(intPtr);
                    else
                        obj = null;
                    return obj;
                }
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Copies the GCHandle struct out of the static field by value. The result is a
            /// snapshot: changing it does not write back, and there is no setter.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gcHandle;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gcHandle));
                    return gcHandle;
                }
            }
        }

        /// <summary>
        /// Abstract wrapper over the native nested class of the same name. It keeps only lookup
        /// handles and reaches all state through the native class's static fields, so every caller
        /// in the process shares one delegate, dictionary and callback base.
        /// </summary>
        public abstract class UserStatsStored_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved once in the static constructor from the native class by field
            /// name. Each static property passes its handle to the runtime's field get and set
            /// calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__size;
            private static readonly nint NativeFieldInfoPtr__callbackAction;
            private static readonly nint NativeFieldInfoPtr__callResultActions;
            private static readonly nint NativeFieldInfoPtr__vtablePtr;
            private static readonly nint NativeFieldInfoPtr__callbackBase;
            private static readonly nint NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; the wrapper
            /// methods pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0;
            private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsStored_t_Boolean_SteamAPICall_t_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Calls the native static getter and returns its int result.
            /// </summary>
            public static unsafe int CallbackCount {
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 293053L, RefRangeStart = 293048L, XrefRangeStart = 293042L, XrefRangeEnd = 293048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [UnhollowerBaseLib.Attributes.CallerCount(5)]
                get {
                    // The exception slot starts at zero. RaiseExceptionIfNecessary throws only if
                    // the native call wrote an exception pointer into it.
                    nint exc = (nint)0;
                    nint* intPtr = (nint*)(void*)null;
                    // Zero is passed as the instance because the getter is static, and a null
                    // argument array because it takes no parameters. The int comes back as a
                    // pointer to a boxed object.
                    nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (nint)0, (void**)intPtr, ref exc);
                    // This check must run before the unbox: if the native call threw, num is not a
                    // boxed int and cannot be dereferenced.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox returns a pointer to the value inside the box, and
                    // reading it as int yields the count.
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Hands the delegate's native object pointer to the native RegisterCallback as its
            /// only argument.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 293053L, XrefRangeEnd = 293070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.UserStatsStored_t> action)
            {
                nint exc = (nint)0;
                // One-slot argument array on the stack. il2cpp_runtime_invoke expects one pointer
                // per parameter, and a reference-type argument is passed as its object pointer.
                nint* intPtr = stackalloc nint[1];
                *(nint*)((nuint)(void*)intPtr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                // The returned pointer is not read because the native method returns void; only
                // the exception slot matters afterwards.
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0, (nint)0, (void**)intPtr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same one-argument layout, but calls the native
            /// UnregisterCallback.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 293090L, RefRangeStart = 293089L, XrefRangeStart = 293070L, XrefRangeEnd = 293089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserStatsStored_t> action)
            {
                nint exc = (nint)0;
                nint* intPtr = stackalloc nint[1];
                *(nint*)((nuint)(void*)intPtr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                // Zero instance again, since the native method is static.
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0, (nint)0, (void**)intPtr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native parameterless static BuildCallbackData. It takes and returns
            /// nothing, so the only outcome visible on the managed side is an exception raised
            /// after the call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 293173L, RefRangeStart = 293170L, XrefRangeStart = 293112L, XrefRangeEnd = 293170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            public static unsafe void BuildCallbackData()
            {
                nint exc = (nint)0;
                // A null argument array is passed since the method has no parameters.
                nint* intPtr = (nint*)(void*)null;
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (nint)0, (void**)intPtr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Runs once, before the class is first used. The order is required: the class pointer
            /// must be resolved before class init and before any field or method lookup, because
            /// all of them take that pointer.
            /// </summary>
            static UserStatsStored_t()
            {
                // Finds the native nested type by its name, using SteamCallbacks' class pointer as
                // the enclosing type, and stores the result for every later lookup in this class.
                UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsStored_t");
                // Runs the native class's static initializer, so its static fields hold their
                // initial values before any property here reads them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name on this class's
                // pointer.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token rather than by name. Each token
                // must match the native method whose handle it is stored in, because the wrappers
                // invoke whatever that handle designates.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677785);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677786);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsStored_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677787);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsStored_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677788);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677789);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677790);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677791);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677792);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr, 100677793);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer by handing the pointer to the
            /// base wrapper. Because the class is abstract, this constructor runs only through a
            /// derived class.
            /// </summary>
            public UserStatsStored_t(nint a)
                : base(a)
                {
            }

            /// <summary>
            /// Same as the matching property on UserStatsReceived_t, but resolved from this class's
            /// pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reads the native static _size through the handle set in the static constructor;
            /// there is no setter.
            /// </summary>
            public static unsafe int _size {
                get {
                    int num;
                    // The value is copied out on each get, so a later change on the native side
                    // shows up on the next read.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// Same null-or-new-wrapper behavior as UserStatsReceived_t._callbackAction, over this
            /// class's field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.UserStatsStored_t> _callbackAction {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&num));
                    nint intPtr = num;
                    Il2CppSystem.Action<Steamworks.UserStatsStored_t> obj;
                    if (!(intPtr == (nint)0))
                        obj = new Il2CppSystem.Action<Steamworks.UserStatsStored_t>(intPtr);
                    else
                        obj = null;
                    return obj;
                }
                // Stores the given delegate's native pointer in the field, replacing any delegate
                // stored there before.
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Native dictionary keyed by ulong whose actions take the callback data and a bool.
            /// Each get wraps the current native pointer anew, and all wrappers refer to the same
            /// native dictionary.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsStored_t, bool>> _callResultActions {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&num));
                    nint intPtr = num;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsStored_t, bool>> obj;
                    if (!(intPtr == (nint)0))
                        obj = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsStored_t, bool>>(intPtr);
                    else
                        obj = null;
                    return obj;
                }
                set {
                    // Replaces the dictionary reference itself; the old dictionary's entries do
                    // not carry over.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Plain nint read with no wrapping and no setter.
            /// </summary>
            public static unsafe nint _vtablePtr {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// Returns null for a zero pointer and otherwise a fresh CCallbackBase wrapper; the
            /// setter stores the given object's native pointer.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&num));
                    nint intPtr = num;
                    CCallbackBase obj;
                    if (!(intPtr == (nint)0))
                        obj = new CCallbackBase(intPtr);
                    else
                        obj = null;
                    return obj;
                }
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Returns a copy of the native GCHandle value. There is no setter, so this property
            /// cannot replace the handle.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gcHandle;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gcHandle));
                    return gcHandle;
                }
            }
        }

        public abstract partial class UserAchievementStored_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same set of field and method handles as UserStatsStored_t, here for
            /// UserAchievementStored_t's native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__size;
            private static readonly nint NativeFieldInfoPtr__callbackAction;
            private static readonly nint NativeFieldInfoPtr__callResultActions;
            private static readonly nint NativeFieldInfoPtr__vtablePtr;
            private static readonly nint NativeFieldInfoPtr__callbackBase;
            private static readonly nint NativeFieldInfoPtr__callbackBasePtr;
            private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0;
            private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementStored_t_Boolean_SteamAPICall_t_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Same invoke, check and unbox sequence as UserStatsStored_t.CallbackCount, against
            /// this class's native getter.
            /// </summary>
            public static unsafe int CallbackCount {
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 293238L, RefRangeStart = 293233L, XrefRangeStart = 293227L, XrefRangeEnd = 293233L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [UnhollowerBaseLib.Attributes.CallerCount(5)]
                get {
                    nint exc = (nint)0;
                    nint* intPtr = (nint*)(void*)null;
                    // Static call: zero instance and no argument array.
                    nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (nint)0, (void**)intPtr, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing happens only after the exception check, so a failed native call
                    // never reaches this dereference.
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Same single-argument layout as the earlier RegisterCallback, taking an Action over
            /// UserAchievementStored_t.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 293238L, XrefRangeEnd = 293255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.UserAchievementStored_t> action)
            {
                nint exc = (nint)0;
                // Holds the delegate's native pointer as the call's single argument.
                nint* intPtr = stackalloc nint[1];
                *(nint*)((nuint)(void*)intPtr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0, (nint)0, (void**)intPtr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls this class's native UnregisterCallback with the delegate pointer as the only
            /// argument.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 293275L, RefRangeStart = 293274L, XrefRangeStart = 293255L, XrefRangeEnd = 293274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserAchievementStored_t> action)
            {
                nint exc = (nint)0;
                nint* intPtr = stackalloc nint[1];
                *(nint*)((nuint)(void*)intPtr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0, (nint)0, (void**)intPtr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes this class's native BuildCallbackData with no arguments. The result pointer
            /// is not read; only the exception slot is checked.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 293358L, RefRangeStart = 293355L, XrefRangeStart = 293297L, XrefRangeEnd = 293355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            public static unsafe void BuildCallbackData()
            {
                nint exc = (nint)0;
                nint* intPtr = (nint*)(void*)null;
                // Zero instance and null arguments, as for the other parameterless static calls.
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (nint)0, (void**)intPtr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
