/*
 * Gives managed code access to two nested classes of the IL2CPP runtime's SteamCallbacks class,
 * which have a similar set of static members. For each class, a static constructor finds the
 * native class pointer under the outer class and initializes the native class. It then caches
 * native field handles by name and method handles by metadata token, and the properties and
 * methods use those cached handles. Properties read or write static fields through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, wrapping object pointers in
 * managed proxies. Methods call il2cpp_runtime_invoke with no instance and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        // Namespace: Steamworks
        public abstract class NumberOfCurrentPlayers_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the value of the native static getter, which comes back as a boxed Int32
            /// object that is unboxed and dereferenced here.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 293964, RefRangeEnd = 293968, XrefRangeStart = 293958, XrefRangeEnd = 293964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception pointer from il2cpp_runtime_invoke; it stays
                    // zero when the call finishes normally.
                    var intPtr = default(IntPtr);
                    // IntPtr.Zero is passed as the instance and null as the argument list, because
                    // the getter is static and takes no parameters.
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    // The exception is checked before unboxing, so a native failure surfaces as a
                    // managed exception and the code never reads through the returned result.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the boxed value's payload, which is
                    // read as a 32-bit int.
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Handles to the native static fields, filled by name in the static constructor. Each
            /// property below passes one of them to the IL2CPP field accessors, so the static
            /// constructor must run before any property is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Copies the native static int field straight into a local through its address; no
            /// object wrapping is needed because the field holds a plain value.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    var num = default(int);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &num);
                    return num;
                }
            }

            /// <summary>
            /// Exposes the native static delegate field as a managed proxy. A read returns null
            /// when the field is empty, and otherwise builds a new wrapper on every read, so two
            /// reads give two distinct proxy objects for one native delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t> _callbackAction
            {
                get
                {
                    var intPtr = default(IntPtr);
                    // The field holds an object reference, so its pointer-sized value is written
                    // into the local IntPtr.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null instead of a proxy around address zero.
                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t>(intPtr2);
                }
                set
                {
                    // Writes the native pointer behind the given proxy into the static field,
                    // replacing the delegate stored there.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same wrap-or-null pattern as _callbackAction, here for a native dictionary
            /// keyed by unsigned 64-bit values whose entries are delegates taking the callback
            /// struct and a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t, bool>> _callResultActions
            {
                get
                {
                    var intPtr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t, bool>>(intPtr2);
                }
                set
                {
                    // Stores the native pointer of the given dictionary proxy into the static
                    // field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer stored in the native static field without wrapping it, so
            /// callers get an address, not an object.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    var intPtr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Wraps the native CCallbackBase object held in the static field, or returns null when
            /// the field holds zero.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    var intPtr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : new CCallbackBase(intPtr2);
                }
                set
                {
                    // Stores the pointer behind the given CCallbackBase proxy into the static
                    // field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle is read by copying the field's bytes into a local of the same struct type
            /// through its address. The managed struct's layout therefore has to match the native
            /// field for the copy to be correct. This property has no setter.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    var result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Handle for the native getter behind CallbackCount, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Passes the delegate's native pointer to the native static registration method, then
            /// rethrows any exception the native side raised.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293968, XrefRangeEnd = 293985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t> action)
            {
                var value = default(IntPtr);
                // Native invoke expects an array of argument pointers; a one-slot stack buffer
                // holds the single argument and lasts only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // The proxy is converted to its native object pointer, and for a reference-type
                // parameter that pointer is itself the argument value.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The instance pointer is IntPtr.Zero because the target method is static.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0, IntPtr.Zero, (void**)args, ref value);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0;

            /// <summary>
            /// Packs its argument the same way as RegisterCallback but calls the native
            /// unregistration method.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293985, XrefRangeEnd = 294004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.NumberOfCurrentPlayers_t> action)
            {
                var value = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed delegate proxy into the native pointer the invoked method
                // receives.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0, IntPtr.Zero, (void**)args, ref value);
                // A native exception raised during unregistration is rethrown here as a managed
                // exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_NumberOfCurrentPlayers_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Invokes the native static method with no arguments, so null stands in for the
            /// argument array.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 294084, RefRangeEnd = 294086, XrefRangeStart = 294026, XrefRangeEnd = 294084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                var value = default(IntPtr);
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref value);
                // Turns any native exception from the call into a managed one before returning.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Runs once, before the class is first used. Order matters: the native class pointer
            /// must be stored first, because class initialization and every field and method lookup
            /// below read it from Il2CppClassPointerStore. The nested type is looked up inside the
            /// outer SteamCallbacks class, so that class's pointer must already be available.
            /// </summary>
            static NumberOfCurrentPlayers_t()
            {
                Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "NumberOfCurrentPlayers_t");
                // Initializes the native class and runs its static initializer, so the static
                // fields that the properties read hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr);
                // Field handles are looked up by their native names, which must match the native
                // class's field names exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are resolved by metadata token rather than by name, and each
                // cached handle pairs with the wrapper named after it.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677835);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677836);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_NumberOfCurrentPlayers_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677837);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_NumberOfCurrentPlayers_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677838);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677839);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677840);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677841);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677842);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr, 100677843);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created
            /// here.
            /// </summary>
            public NumberOfCurrentPlayers_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a type object from the cached native class pointer. Reading this static
            /// member triggers the static constructor, so the pointer is set before use.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberOfCurrentPlayers_t>.NativeClassPtr));
        }

        // Namespace: Steamworks
        public abstract partial class UserStatsUnloaded_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same sequence as the other class's count: invoke the native static
            /// getter, check for an exception, then unbox the Int32 result.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 294146, RefRangeEnd = 294150, XrefRangeStart = 294140, XrefRangeEnd = 294146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Exception slot for the invoke; it is left at zero when the getter returns
                    // normally.
                    var intPtr = default(IntPtr);
                    // Static call with no parameters, so there is no instance and no argument
                    // array.
                    var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Dereferences the unboxed payload as a 32-bit int.
                    return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Native field handles for this class, each set by name in the static constructor
            /// before any property can read it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Copies the native int field into a local through its address.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    var num = default(int);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &num);
                    return num;
                }
            }

            /// <summary>
            /// Wrap-or-null proxy over this class's native static delegate field.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.UserStatsUnloaded_t> _callbackAction
            {
                get
                {
                    var intPtr = default(IntPtr);
                    // The stored object reference is written into the local as a pointer-sized
                    // value.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Zero means no delegate is stored, which is reported as null.
                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.UserStatsUnloaded_t>(intPtr2);
                }
                set
                {
                    // Writes the given proxy's native pointer into the static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle used by the CallbackCount getter, set by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Hands the delegate's native pointer, in a one-slot argument buffer, to the native
            /// static registration method and rethrows any native exception.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294150, XrefRangeEnd = 294167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.UserStatsUnloaded_t> action)
            {
                var value = default(IntPtr);
                // Argument vector for il2cpp_runtime_invoke, holding one pointer per parameter.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static call, so the instance pointer is IntPtr.Zero.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0, IntPtr.Zero, (void**)args, ref value);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0;

            /// <summary>
            /// Uses the same argument packing as RegisterCallback, but targets the native
            /// unregistration method.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294167, XrefRangeEnd = 294186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserStatsUnloaded_t> action)
            {
                var value = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The single argument slot receives the native pointer behind the managed delegate
                // proxy.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0, IntPtr.Zero, (void**)args, ref value);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsUnloaded_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Native static call with no arguments; null stands for the empty argument list.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 294266, RefRangeEnd = 294268, XrefRangeStart = 294208, XrefRangeEnd = 294266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                var value = default(IntPtr);
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref value);
                // Turns a native exception into a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Follows the same order as the other class: store the class pointer found under
            /// SteamCallbacks, initialize the native class, then resolve field handles by name and
            /// method handles by token.
            /// </summary>
            static UserStatsUnloaded_t()
            {
                Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsUnloaded_t");
                // Makes sure the native static state is initialized before any field handle is
                // used to read it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr);
                // Each field handle depends on the class pointer stored two steps earlier.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, "_callbackBasePtr");
                // Token-based method lookups for this class; each handle is used by the wrapper
                // whose name it carries.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677845);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677846);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserStatsUnloaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677847);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserStatsUnloaded_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677848);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677849);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677850);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677851);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677852);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr, 100677853);
            }

            /// <summary>
            /// Proxy over an existing native object at the given pointer; the base class keeps the
            /// pointer.
            /// </summary>
            public UserStatsUnloaded_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Derives a type object from the cached native class pointer of this nested class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserStatsUnloaded_t>.NativeClassPtr));
        }
    }
}
