/*
 * Gives managed code access to two nested callback classes of the runtime's SteamCallbacks type:
 * their static fields and their static methods. Each nested class's static constructor finds its
 * class pointer under SteamCallbacks and runs the runtime's class initializer. It then looks up
 * field handles by name and method handles by metadata token, and every accessor and call below
 * depends on those handles. Method wrappers put their arguments in a small stack array, call
 * il2cpp_runtime_invoke with no instance because every member is static, and turn any runtime
 * exception into a managed throw. The field properties read and write the runtime's static storage
 * directly, and object pointers are wrapped in proxy objects.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class LowBatteryPower_t : Il2CppSystem.Object
        {
            // Properties
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 295238, RefRangeEnd = 295242, XrefRangeStart = 295232, XrefRangeEnd = 295238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // exc starts at zero, so a non-zero value after the invoke means the called
                    // code threw.
                    System.IntPtr exc = System.IntPtr.Zero;
                    // The instance pointer is zero because the getter is static, and the argument
                    // array is null because it takes no arguments.
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref exc);
                    // This check has to come before the unbox. If the call threw, ret does not
                    // point at a boxed int, and this line raises the runtime exception as a
                    // managed one instead.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the Int32 as a boxed object. il2cpp_object_unbox gives a
                    // pointer to its payload, which is read as four bytes.
                    return *(System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295242, XrefRangeEnd = 295259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LowBatteryPower_t> action)
            {
                // Left at zero unless the invoked method throws.
                System.IntPtr exc = System.IntPtr.Zero;
                // The array has one slot because the method takes one argument. stackalloc keeps
                // it off the managed heap, and it is released when this method returns.
                System.IntPtr* _params_stack = stackalloc System.IntPtr[1];
                System.IntPtr* _params = _params_stack;
                // The runtime takes arguments as raw object pointers, so the proxy delegate is
                // reduced to the pointer of the runtime object it wraps.
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // ret is never read because the target returns void. Only the exception slot
                // matters.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0, System.IntPtr.Zero, (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295259, XrefRangeEnd = 295278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LowBatteryPower_t> action)
            {
                // Same calling pattern as RegisterCallback, with a different method handle.
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* _params_stack = stackalloc System.IntPtr[1];
                System.IntPtr* _params = _params_stack;
                // The delegate reaches the runtime as a raw object pointer, in the same way as
                // when it was registered.
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0, System.IntPtr.Zero, (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Methods
            [CallerCount(2), CachedScanResults(RefRangeStart = 295358, RefRangeEnd = 295360, XrefRangeStart = 295300, XrefRangeEnd = 295358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                // No arguments and no instance: the private static method is reached only through
                // the handle resolved in the static constructor.
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref exc);
                // Any exception thrown inside the runtime method surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            static LowBatteryPower_t()
            {
                // The nested type is looked up by name under the outer SteamCallbacks class
                // pointer, so the outer class must already be resolved. The result goes into the
                // per-type pointer store that every member here reads.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "LowBatteryPower_t");
                // Runs the runtime class's own static initialization, so the static fields read by
                // the properties below hold initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr);
                // Field handles are found by their runtime names. The static properties pass these
                // handles to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are found by metadata token rather than by name. The tokens run from
                // 100677905 to 100677913, one per handle in the order assigned here.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677905);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677906);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LowBatteryPower_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677907);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LowBatteryPower_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677908);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677909);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677910);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677911);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677912);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr, 100677913);
            }

            /// <summary>
            /// Wraps an existing runtime object at the given pointer instead of creating one. The
            /// class is abstract, so this serves derived proxies.
            /// </summary>
            public LowBatteryPower_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The attribute steers callers toward Il2CppType.Of&lt;T&gt;(), which yields the same
            /// type.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Converts the stored class pointer to its runtime type handle, then to an
                // Il2CppSystem.Type object.
                get =>Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LowBatteryPower_t>.NativeClassPtr));
            }

            /// <summary>
            /// Read-only: there is no setter, so the value can only change on the runtime side.
            /// </summary>
            public static unsafe System.Int32 _size
            {
                get
                {
                    System.Int32 val;
                    // The field holds a value type, so its bytes are copied straight into the
                    // local without any unboxing.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &val);
                    return val;
                }
            }

            /// <summary>
            /// The static field holds an object reference, which the runtime stores as a pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.LowBatteryPower_t> _callbackAction
            {
                get
                {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &obj);
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Action<Steamworks.LowBatteryPower_t> result;
                    // A zero pointer maps to null rather than to a proxy around a null object.
                    if (intPtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Action<Steamworks.LowBatteryPower_t>(intPtr);
                    return result;
                }
                // Stores the raw runtime pointer of the given proxy in the static field. The proxy
                // itself is not kept.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Maps 64-bit unsigned keys to actions that take the struct and a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>> _callResultActions
            {
                get
                {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &obj);
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>> result;
                    // As with _callbackAction, an unset field reads as null, so callers must check
                    // before indexing.
                    if (intPtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.LowBatteryPower_t, bool>>(intPtr);
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Returned as a raw address with no wrapping or null check, and read-only from this
            /// side.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &val);
                    return val;
                }
            }

            /// <summary>
            /// Read and written as an object pointer, wrapped in a CCallbackBase proxy when
            /// non-zero.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &obj);
                    System.IntPtr intPtr = obj;
                    global::Steamworks.CCallbackBase result;
                    if (intPtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new global::Steamworks.CCallbackBase(intPtr);
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// GCHandle is a struct, so the stored value is copied out into the local.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &val);
                    return val;
                }
            }
        }
        
        /// <summary>
        /// Repeats LowBatteryPower_t member for member, but it is bound to its own nested runtime
        /// class and tokens, so its handles and static state are separate from the other class's.
        /// </summary>
        public abstract class SteamAPICallCompleted_t : Il2CppSystem.Object { 
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr__size;

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAPICallCompleted_t_Boolean_SteamAPICall_t_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            // Properties
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 295420, RefRangeEnd = 295424, XrefRangeStart = 295414, XrefRangeEnd = 295420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Set to non-zero by the runtime only if the getter throws.
                    System.IntPtr exc = System.IntPtr.Zero;
                    // Uses this class's own getter handle. The values returned by the two classes'
                    // CallbackCount getters are independent.
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref exc);
                    // Runs before the unbox, so a failed call never dereferences an invalid return
                    // object.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the Int32 payload of the boxed result.
                    return *(System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295424, XrefRangeEnd = 295441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> action)
            {
                System.IntPtr exc = System.IntPtr.Zero;
                // One slot for the single delegate argument, freed when the method returns.
                System.IntPtr* _params_stack = stackalloc System.IntPtr[1];
                System.IntPtr* _params = _params_stack;
                // Only the runtime object pointer behind the proxy is passed.
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The void result is ignored, and failure is reported only through exc.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0, System.IntPtr.Zero, (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295441, XrefRangeEnd = 295460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> action)
            {
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* _params_stack = stackalloc System.IntPtr[1];
                System.IntPtr* _params = _params_stack;
                // The argument is reduced to a raw pointer exactly as in RegisterCallback.
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0, System.IntPtr.Zero, (void**)_params, ref exc);
                // Turns a runtime exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Methods
            [CallerCount(2), CachedScanResults(RefRangeStart = 295540, RefRangeEnd = 295542, XrefRangeStart = 295482, XrefRangeEnd = 295540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr exc = System.IntPtr.Zero;
                // Invoked with no instance and no arguments through the private method handle.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref exc);
                // Rethrows any runtime exception raised by the call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            static SteamAPICallCompleted_t()
            {
                // The lookup is by the nested name "SteamAPICallCompleted_t" under the same outer
                // class as LowBatteryPower_t.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "SteamAPICallCompleted_t");
                // Must run before any static field is read, so the values are initialized.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr);
                // The field names match those of the other nested class, but these handles belong
                // to this class.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens 100677915 to 100677923 follow on from those of the other class, skipping
                // 100677914.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677915);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677916);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAPICallCompleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677917);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAPICallCompleted_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677918);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677919);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677920);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677921);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677922);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr, 100677923);
            }

            /// <summary>
            /// For wrapping runtime objects that already exist. The abstract class is never
            /// instantiated directly.
            /// </summary>
            public SteamAPICallCompleted_t(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Built from this class's own stored pointer, so it names a different type from
                // LowBatteryPower_t's Il2CppType.
                get =>Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr));
            }

            public static unsafe System.Int32 _size
            {
                get
                {
                    System.Int32 val;
                    // Copies the four bytes of the static Int32 field. There is no setter.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &val);
                    return val;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> _callbackAction
            {
                get
                {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &obj);
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t> result;
                    // An unset delegate field comes back as null rather than as a proxy around
                    // zero.
                    if (intPtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t>(intPtr);
                    return result;
                }
                // Writes the proxy's runtime pointer into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>> _callResultActions
            {
                get
                {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &obj);
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>> result;
                    // An unset dictionary field reads as null.
                    if (intPtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamAPICallCompleted_t, bool>>(intPtr);
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr val;
                    // Returns the stored address unchanged and cannot be written from here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &val);
                    return val;
                }
            }

            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &obj);
                    System.IntPtr intPtr = obj;
                    global::Steamworks.CCallbackBase result;
                    // A zero pointer gives null, so callers must check before using the base
                    // object.
                    if (intPtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new global::Steamworks.CCallbackBase(intPtr);
                    return result;
                }
                // Replaces the static reference with the runtime pointer of the given
                // CCallbackBase.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle val;
                    // The GCHandle value is copied by value. Changing the returned struct does not
                    // change the static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &val);
                    return val;
                }
            }
        }
    }
}
