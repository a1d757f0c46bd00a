/*
 * Binds two classes nested in SteamCallbacks to their IL2CPP runtime counterparts, so managed code
 * can read their static fields and call their static methods. Each static constructor resolves a
 * native class pointer by nested-type name, initializes that class, and caches field handles found
 * by name and method handles found by metadata token. Method wrappers pack arguments into a
 * pointer array and pass them to il2cpp_runtime_invoke with a zero instance pointer. They then
 * rethrow any captured exception before reading a result. Field properties copy values from the
 * native static storage, or write values into it, so all shared state lives in the runtime rather
 * than in these C# classes.
 */
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Abstract wrapper whose only managed state is the cached native handles below. Instances
        /// just carry a native pointer handed to the constructor, and every static member reads or
        /// calls into the native class's statics.
        /// </summary>
        public abstract class SteamShutdown_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Each NativeFieldInfoPtr_ handle is found by field name in the static constructor and
            /// passed to il2cpp_field_static_get_value or set_value by the properties below. The C#
            /// static constructor runs before any of those properties is first touched, so the
            /// handles are set before use.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Each NativeMethodInfoPtr_ handle is a method resolved by metadata token and passed
            /// to il2cpp_runtime_invoke by one wrapper. A handle and the token assigned to it in
            /// the static constructor must stay paired, or a wrapper will call a different native
            /// method with the wrong argument layout.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamShutdown_t_Boolean_SteamAPICall_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Not cached: every read runs the native static getter again, so the value reflects
            /// the runtime's state at the moment of the call.
            /// </summary>
            public unsafe static System.Int32 CallbackCount
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 295602, RefRangeEnd = 295606, XrefRangeStart = 295596, XrefRangeEnd = 295602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr exceptionPtr = default(System.IntPtr);
                    // The instance pointer is IntPtr.Zero because the target is static, and the
                    // argument array is null because the getter takes no parameters. A managed
                    // exception thrown inside is written to exceptionPtr instead of propagating.
                    System.IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)null, ref exceptionPtr);
                    // Has to run before the unbox below. If the native getter threw, resultPtr
                    // holds no boxed Int32, and reading through it would return garbage or fault.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The runtime returns the Int32 boxed as an object, and unboxing yields a
                    // pointer to its payload, which is dereferenced to copy the value out. For
                    // example, a boxed 3 gives a pointer to the four bytes of 3, and the property
                    // returns 3.
                    return *(System.Int32*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            
            /// <summary>
            /// The parameter's element type is written as Steamworks.SteamShutdown_t on purpose.
            /// Inside this nested class, the unqualified name would bind to the nested wrapper
            /// itself rather than the namespace-level type the native method expects. The action is
            /// handed to the native static method, so any registration is held by the runtime, not
            /// by this wrapper.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295606, XrefRangeEnd = 295623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamShutdown_t> action)
            {
                System.IntPtr exceptionPtr = default(System.IntPtr);
                // One pointer slot per native parameter. The stack buffer lives until this method
                // returns, which covers the invoke call that reads it.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The runtime receives the native object behind the managed wrapper, not the C#
                // wrapper object itself.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Same one-slot argument layout as RegisterCallback, but routed through the unregister
            /// method handle.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295623, XrefRangeEnd = 295642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamShutdown_t> action)
            {
                System.IntPtr exceptionPtr = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Takes no arguments and returns nothing, so the only thing managed code can observe
            /// from this call is an exception raised after the invoke.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 295722, RefRangeEnd = 295724, XrefRangeStart = 295664, XrefRangeEnd = 295722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void BuildCallbackData()
            {
                System.IntPtr exceptionPtr = default(System.IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Runs once, before the first access to any static member of this wrapper. The nested
            /// type is looked up by the exact name string under the SteamCallbacks class pointer.
            /// Class initialization then has to happen before any field value is read, and every
            /// handle lookup below depends on the class pointer set in the first step.
            /// </summary>
            static SteamShutdown_t()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamShutdown_t");
                // Runs the native class's static initializer first, so the static fields read by
                // the properties below hold initialized values rather than zeros.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr);
                // Field names are matched exactly against the native class. A name that does not
                // match leaves that handle unresolved, and the property using it would then pass
                // an invalid handle.
                SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, "_size");
                SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are fetched by token rather than by name. The numbers are passed through
                // unchanged and carry meaning only to the runtime's metadata.
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677925);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677926);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamShutdown_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677927);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamShutdown_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677928);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677929);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677930);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677931);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677932);
                SteamCallbacks.SteamShutdown_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr, 100677933);
            }
            
            /// <summary>
            /// Wraps an existing native object found at the given pointer, and the base constructor
            /// keeps that pointer. No native constructor runs, so the pointer must already refer to
            /// a live object of this class.
            /// </summary>
            public SteamShutdown_t(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a Type by converting the cached class pointer to a type handle and then to an
            /// Il2CppSystem.Type. This depends on the static constructor having set that pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Read-only here: the Int32 is copied out of native static storage on every get, with
            /// no managed cache in between.
            /// </summary>
            public unsafe static System.Int32 _size
            {
                get
                {
                    System.Int32 fieldValue = 0;
                    // get_value copies the field's bytes into the address it is given. The local
                    // therefore has to match the native field's type and size, or adjacent stack
                    // memory would be overwritten.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__size, (void*)&fieldValue);
                    return fieldValue;
                }
            }
            
            /// <summary>
            /// The getter reads the raw object pointer, maps zero to null, and otherwise constructs
            /// a new wrapper on each read. Two reads therefore give distinct C# objects over the
            /// same native delegate, so reference comparison between them is not meaningful.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.SteamShutdown_t> _callbackAction
            {
                get
                {
                    System.IntPtr fieldPtr = System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackAction, (void*)&fieldPtr);
                    return fieldPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamShutdown_t>(fieldPtr);
                }
                set
                {
                    // Writes the native pointer of value straight into the static field, replacing
                    // whatever delegate the runtime held there for this class.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A native dictionary from UInt64 keys to two-argument actions, read with the same
            /// zero-to-null, else-new-wrapper pattern. The returned wrapper operates on the native
            /// dictionary itself, so entries added or removed through it are seen by native code.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamShutdown_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr fieldPtr = System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callResultActions, (void*)&fieldPtr);
                    return fieldPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamShutdown_t, System.Boolean>>(fieldPtr);
                }
                set
                {
                    // The setter swaps in a whole dictionary object rather than editing entries,
                    // so actions stored only in the previous dictionary are no longer reachable
                    // through this field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Pointer-sized value copied out of native storage as a plain number. This wrapper
            /// only reads it, and it is never dereferenced here.
            /// </summary>
            public unsafe static System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr fieldValue = System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__vtablePtr, (void*)&fieldValue);
                    return fieldValue;
                }
            }
            
            /// <summary>
            /// Same null-or-new-wrapper read as the fields above, but producing a CCallbackBase
            /// wrapper. The setter stores that object's native pointer.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr fieldPtr = System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBase, (void*)&fieldPtr);
                    return fieldPtr == System.IntPtr.Zero ? null : new CCallbackBase(fieldPtr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// GCHandle is a value type, so the whole struct is copied from native storage into the
            /// default-initialized local and returned by value. Later changes to the native field
            /// do not affect a copy already returned.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle fieldValue = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamShutdown_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&fieldValue);
                    return fieldValue;
                }
            }
        
        }
        
        public abstract partial class CheckFileSignature_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle fields with the same names as in SteamShutdown_t, but separate statics filled
            /// by this class's own static constructor against its own class pointer. Values never
            /// carry over between the two classes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Method handles for this class are resolved from a token range distinct from
            /// SteamShutdown_t's. Pairing a handle with the wrong class's token would invoke
            /// another class's method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CheckFileSignature_t_Boolean_SteamAPICall_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Invokes this class's own native getter, so the result is independent of
            /// SteamShutdown_t.CallbackCount.
            /// </summary>
            public unsafe static System.Int32 CallbackCount
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 295784, RefRangeEnd = 295788, XrefRangeStart = 295778, XrefRangeEnd = 295784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr exceptionPtr = default(System.IntPtr);
                    System.IntPtr resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)null, ref exceptionPtr);
                    // Rethrows before unboxing for the same reason as in the other class: a failed
                    // call leaves no boxed Int32 to read.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Unboxes the returned object to a pointer to its Int32 payload and copies the
                    // value out.
                    return *(System.Int32*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            
            /// <summary>
            /// The parameter names Steamworks.CheckFileSignature_t, the namespace-level type,
            /// because the unqualified name here would resolve to this nested wrapper class.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295788, XrefRangeEnd = 295805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.CheckFileSignature_t> action)
            {
                System.IntPtr exceptionPtr = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A single native pointer in a one-slot stack buffer. It stays valid until this
                // method returns, which covers the invoke below.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Mirrors RegisterCallback and differs only in the method handle it invokes.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295805, XrefRangeEnd = 295824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.CheckFileSignature_t> action)
            {
                System.IntPtr exceptionPtr = default(System.IntPtr);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// No arguments and no return value. A native failure surfaces only through the
            /// exception check after the invoke.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 295904, RefRangeEnd = 295906, XrefRangeStart = 295846, XrefRangeEnd = 295904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void BuildCallbackData()
            {
                System.IntPtr exceptionPtr = default(System.IntPtr);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Resolves the nested type by the name string "CheckFileSignature_t" under
            /// SteamCallbacks. Then it initializes the class, and only after that looks up fields
            /// and methods against that pointer, in this order.
            /// </summary>
            static CheckFileSignature_t()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CheckFileSignature_t");
                // Ensures the native static initializer has run before any property below reads a
                // static field of this class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr);
                SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_size");
                SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens go to the runtime as they stand, and each is bound to the handle whose
                // name describes the method signature it must match.
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677935);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677936);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CheckFileSignature_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677937);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CheckFileSignature_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677938);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677939);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677940);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677941);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677942);
                SteamCallbacks.CheckFileSignature_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr, 100677943);
            }
            
            /// <summary>
            /// Adopts an existing native object by pointer without running any native constructor,
            /// so the pointer must point to a live instance.
            /// </summary>
            public CheckFileSignature_t(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Derives the Type from this class's cached pointer, so it reflects
            /// CheckFileSignature_t and not the outer SteamCallbacks class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.CheckFileSignature_t>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Copies this class's native static Int32 into a local on each read. The value is
            /// read-only through this wrapper.
            /// </summary>
            public unsafe static System.Int32 _size
            {
                get
                {
                    System.Int32 fieldValue = 0;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__size, (void*)&fieldValue);
                    return fieldValue;
                }
            }
            
            /// <summary>
            /// A zero pointer becomes null, and any other pointer gets a fresh Action wrapper per
            /// read, wrapping the delegate stored for this class.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.CheckFileSignature_t> _callbackAction
            {
                get
                {
                    System.IntPtr fieldPtr = System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackAction, (void*)&fieldPtr);
                    return fieldPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.CheckFileSignature_t>(fieldPtr);
                }
                set
                {
                    // Replaces this class's stored delegate with the native object behind value.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reading gives a wrapper over the live native dictionary, or null when the field is
            /// unset. Assigning replaces the whole dictionary object rather than editing entries.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.CheckFileSignature_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr fieldPtr = System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callResultActions, (void*)&fieldPtr);
                    return fieldPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.CheckFileSignature_t, System.Boolean>>(fieldPtr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only raw pointer-sized value copied from this class's native static storage
            /// each time the property is read.
            /// </summary>
            public unsafe static System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr fieldValue = System.IntPtr.Zero;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CheckFileSignature_t.NativeFieldInfoPtr__vtablePtr, (void*)&fieldValue);
                    return fieldValue;
                }
            }
        
        }
    
    }

}
