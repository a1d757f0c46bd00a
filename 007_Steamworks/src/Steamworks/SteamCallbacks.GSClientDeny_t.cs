/*
 * Exposes native static state and static methods of callback classes nested in SteamCallbacks to
 * managed code through the IL2CPP runtime API. Each nested class's static constructor first
 * resolves that class's native class pointer as a nested type of SteamCallbacks and initializes
 * the class. It then looks up field handles by name and method handles by metadata token, and
 * caches them in readonly static fields. Property accessors move values in and out of the native
 * static fields through those handles, wrapping any non-zero object pointer in a fresh managed
 * wrapper. Method wrappers pass their arguments as a pointer array to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class GSClientApprove_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the approve class's native static callback base and returns a managed
            /// CCallbackBase over it; the setter writes the native pointer of a given wrapper back
            /// into the same static field.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    // The raw field value lands in this local because
                    // il2cpp_field_static_get_value only copies bytes through a void pointer and
                    // knows nothing of managed types.
                    global::System.IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    CCallbackBase cCallbackBase;
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null rather than building a wrapper around address zero.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        cCallbackBase = null;
                    }
                    else
                    {
                        // A new wrapper is constructed on every read, so two reads of an unchanged
                        // field give two distinct managed objects over the same native pointer.
                        cCallbackBase = new CCallbackBase(intPtr2);
                    }
                    return cCallbackBase;
                }
                set
                {
                    // Only the native pointer behind value is written, so afterwards the native
                    // static field and the wrapper passed in refer to the same native object.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackBase, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter copies the handle's bytes straight into result, with no null check and no
            /// wrapping. There is no setter, so managed code can read this handle but not replace
            /// it.
            /// </summary>
            public static unsafe global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackBasePtr, ((void*)(&result)));
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed view of the native nested class for the deny callback. Its static properties
        /// mirror that class's static fields, its static methods forward to native methods, and its
        /// pointer constructor wraps an existing native instance. Being abstract, it cannot be
        /// instantiated directly.
        /// </summary>
        public abstract class GSClientDeny_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static getter through il2cpp_runtime_invoke instead of reading a
            /// field, so the value comes from whatever that getter computes at the moment of the
            /// call.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=270271, RefRangeEnd=270275, XrefRangeStart=270265, XrefRangeEnd=270271, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                get
                {
                    // Starts at zero so that, after the call, a non-zero value can only mean the
                    // native side reported an exception.
                    global::System.IntPtr exception = global::System.IntPtr.Zero;
                    // IntPtr.Zero is passed as the instance because the native getter is static,
                    // and a null argument array is passed because it takes no parameters. Any
                    // native exception is written into exception instead of being thrown.
                    global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, global::System.IntPtr.Zero, (void**)null, ref exception);
                    // This check runs before the result is unboxed, so a failing native getter
                    // surfaces as a managed exception before returned is touched.
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int comes back boxed. il2cpp_object_unbox yields a pointer to the
                    // payload, and the dereference reads it, so a native count of 3 arrives as a
                    // boxed object and leaves as the plain int 3.
                    return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=270275, XrefRangeEnd=270292, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t> action)
            {
                // This one-slot argument array lives on the stack because il2cpp_runtime_invoke
                // expects one pointer per parameter. For a reference-type argument, that slot
                // holds the object pointer itself.
                global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
                // The action is converted to its native object pointer here. The native method
                // therefore receives the same delegate object the managed wrapper refers to.
                arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0, global::System.IntPtr.Zero, (void**)arguments, ref exception);
                // Turns any exception raised by native registration into a managed throw; without
                // this call a failed registration would go unnoticed by the caller.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=270292, XrefRangeEnd=270311, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t> action)
            {
                global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
                // As in RegisterCallback, the slot carries the action's native pointer, so what
                // the native side receives depends on the native object behind the wrapper.
                arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0, global::System.IntPtr.Zero, (void**)arguments, ref exception);
                // Any exception raised by the native unregister method is rethrown here as a
                // managed exception.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=270391, RefRangeEnd=270393, XrefRangeStart=270333, XrefRangeEnd=270391, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
            public static unsafe void BuildCallbackData()
            {
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves every native handle this wrapper uses, in dependency order. The class
            /// pointer comes first because every later field and method lookup takes it as input.
            /// </summary>
            static GSClientDeny_t()
            {
                // Finds the class as a nested type named GSClientDeny_t inside SteamCallbacks, so
                // SteamCallbacks's own class pointer must already be stored when this line runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientDeny_t");
                // Runs the native class's static initialization before any field handle is
                // resolved, so later reads such as _size see the values that initialization sets.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr);
                // Field handles are found by their exact native names and cached in the readonly
                // fields below, so the property accessors never repeat the lookup.
                SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, "_size");
                SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token on this class, one token per
                // method, and stored for the il2cpp_runtime_invoke calls in the wrapper methods.
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676535);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676536);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676537);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientDeny_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676538);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676539);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676540);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676541);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676542);
                SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100676543);
            }

            /// <summary>
            /// Wraps an existing native instance found at pointer. The base constructor takes the
            /// pointer as given, and no native object is created here.
            /// </summary>
            public GSClientDeny_t(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " + "unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr));

            /// <summary>
            /// Read-only copy of the native static int field. Each access reads native memory
            /// again, so it reflects the current native value instead of a cached one.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__size, ((void*)(&result)));
                    return result;
                }
            }

            /// <summary>
            /// Reads and writes the native static field that holds this class's Action for the deny
            /// callback. A field holding zero reads back as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t> _callbackAction
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackAction, ((void*)(&intPtr)));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t> result;
                    // Zero means no Action is stored natively, and returning null here keeps
                    // callers from invoking a wrapper around address zero.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is freshly built on each read. A handler assigned through
                        // the setter and read back is therefore a different managed object over
                        // the same native delegate.
                        result = new global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of value into the field, overwriting whatever the
                    // field held. The new Action is not combined with any earlier one.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackAction, ((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Native static dictionary keyed by a 64-bit unsigned value. Each entry holds a
            /// two-parameter Action that receives the deny data and a bool.
            /// </summary>
            public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t, bool>> _callResultActions
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callResultActions, ((void*)(&intPtr)));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t, bool>> result;
                    // If the native side never assigned a dictionary, the field is zero and this
                    // getter returns null. Callers must check for null before looking up keys.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new managed dictionary wrapper is created around the non-zero native
                        // pointer on each read.
                        result = new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.GSClientDeny_t, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of value, so the field refers to that dictionary
                    // object from then on, replacing the previous reference.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callResultActions, ((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Returned as a bare IntPtr with no wrapping and no null check, so an empty field
            /// simply comes back as IntPtr.Zero. It has no setter.
            /// </summary>
            public static unsafe global::System.IntPtr _vtablePtr
            {
                get
                {
                    global::System.IntPtr result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__vtablePtr, ((void*)(&result)));
                    return result;
                }
            }

            /// <summary>
            /// Follows the same wrap-or-null pattern as the approve class's _callbackBase, but goes
            /// through this class's own field handle. The two classes read separate native static
            /// fields.
            /// </summary>
            public static unsafe global::Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackBase, ((void*)(&intPtr)));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Steamworks.CCallbackBase result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Steamworks.CCallbackBase(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the given wrapper into this class's own
                    // callback base field, leaving the approve class's field untouched.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackBase, ((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// The handle is copied out by value. Changing the returned struct does not alter the
            /// native field, and no setter exists to write one back.
            /// </summary>
            public static unsafe global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientDeny_t.NativeFieldInfoPtr__callbackBasePtr, ((void*)(&result)));
                    return result;
                }
            }

            /// <summary>
            /// Native field handle set once by the static constructor and used by the _size getter;
            /// being readonly, it cannot be reassigned afterwards.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__size;

            /// <summary>
            /// Handle for the Action field, shared by that property's getter and setter so both
            /// touch the same native static slot.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackAction;

            /// <summary>
            /// Handle for the dictionary field, used by both accessors of _callResultActions.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Native method handle filled once by the static constructor and passed to
            /// il2cpp_runtime_invoke by the CallbackCount getter.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Handle used by RegisterCallback; it must point at the native registration method for
            /// the wrapper's argument layout to match.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0;

            /// <summary>
            /// Handle used by UnregisterCallback, resolved from its own token in the static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientDeny_t_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientDeny_t_Boolean_SteamAPICall_t_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Handle used by BuildCallbackData for its argument-free static invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }

        public abstract partial class GSClientKick_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same invoke-then-unbox sequence as the deny class's CallbackCount, but it calls
            /// through the kick class's own method handle and so reaches the kick class's native
            /// getter.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=270453, RefRangeEnd=270457, XrefRangeStart=270447, XrefRangeEnd=270453, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                get
                {
                    global::System.IntPtr exception = global::System.IntPtr.Zero;
                    // A static call with no arguments, as the null instance and null argument
                    // array show. The exception pointer receives any native failure.
                    global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, global::System.IntPtr.Zero, (void**)null, ref exception);
                    // Checked before unboxing, so a native exception reaches the caller as a
                    // managed throw and no result is read.
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the returned object and reads its int payload; a boxed native value
                    // of 5, for example, is returned as the plain int 5.
                    return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=270457, XrefRangeEnd=270474, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.GSClientKick_t> action)
            {
                // Single pointer slot on the stack, filled with the action's object pointer, which
                // is the layout il2cpp_runtime_invoke expects for one reference argument.
                global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
                arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientKick_t_0, global::System.IntPtr.Zero, (void**)arguments, ref exception);
                // Rethrows any native registration failure as a managed exception.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=270474, XrefRangeEnd=270493, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.GSClientKick_t> action)
            {
                global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
                arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientKick_t_0, global::System.IntPtr.Zero, (void**)arguments, ref exception);
                // Any exception from the native unregister method is raised here in managed code.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart=270573, RefRangeEnd=270575, XrefRangeStart=270515, XrefRangeEnd=270573, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
            public static unsafe void BuildCallbackData()
            {
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the same resolution sequence as the deny class against the nested type
            /// GSClientKick_t. Its tokens differ, so each class's method handles refer to its own
            /// native methods.
            /// </summary>
            static GSClientKick_t()
            {
                // Needs SteamCallbacks's class pointer to be present, because the kick class is
                // looked up as a type nested inside it.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientKick_t");
                // Initializes the native kick class before its fields are looked up, so static
                // values read later come from an initialized class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr);
                // Field handles are fetched by name from the kick class pointer, so they address
                // the kick class's statics and not the deny class's.
                SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, "_size");
                SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles come from consecutive tokens on the kick class and are cached for
                // the invoke calls above.
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676545);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientKick_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676546);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientKick_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676547);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientKick_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676548);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676549);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676550);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676551);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676552);
                SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100676553);
            }

            /// <summary>
            /// Wraps an existing native kick instance at pointer; no native allocation happens
            /// here.
            /// </summary>
            public GSClientKick_t(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " + "unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr));

            /// <summary>
            /// Reads the kick class's native static int afresh on each access. It has no setter.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__size, ((void*)(&result)));
                    return result;
                }
            }

            /// <summary>
            /// Accessor pair for the kick class's Action field. Reads return null when the native
            /// field is zero, and writes store the wrapper's native pointer.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Steamworks.GSClientKick_t> _callbackAction
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__callbackAction, ((void*)(&intPtr)));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Action<global::Steamworks.GSClientKick_t> result;
                    // When the field is zero, the getter returns null instead of wrapping an
                    // invalid address.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read returns a new wrapper over the stored native delegate.
                        result = new global::Il2CppSystem.Action<global::Steamworks.GSClientKick_t>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces the kick class's stored Action with the native object behind value.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSClientKick_t.NativeFieldInfoPtr__callbackAction, ((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Kick field handle, set once in the static constructor and read by the _size getter.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__size;

            /// <summary>
            /// Handle shared by both accessors of the kick _callbackAction property.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Kick method handle used by CallbackCount, assigned once during static construction.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Handle through which the kick RegisterCallback reaches its native method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientKick_t_0;

            /// <summary>
            /// Handle through which the kick UnregisterCallback reaches its native method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientKick_t_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientKick_t_Boolean_SteamAPICall_t_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Handle for the kick BuildCallbackData invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
