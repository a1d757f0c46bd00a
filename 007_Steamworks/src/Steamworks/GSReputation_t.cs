/*
 * Lets managed code read and change the static state of a nested native callback class and call
 * its static registration and setup methods. Field properties go straight to native static fields
 * through field handles. CallbackCount, RegisterCallback, UnregisterCallback and BuildCallbackData
 * forward to native method handles through the runtime invoke call, with no instance, and rethrow
 * any native exception as a managed one. The static constructor resolves every handle once: it
 * finds the class, runs its native initializer, then looks up fields by name and methods by token,
 * before any static member runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Abstract, and every member except the pointer constructor is static, so managed code
        /// works with it mainly through its static members.
        /// </summary>
        public unsafe abstract class GSReputation_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps the native object at the given pointer; only a derived class can call this,
            /// since the type is abstract.
            /// </summary>
            public GSReputation_t(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr));

            public static int _size
            {
                get
                {
                    // The local starts at zero and receives the native field's value; with no
                    // setter, only the native side changes it.
                    var __result = 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &__result);
                    return __result;
                }
            }

            public static Il2CppSystem.Action<Steamworks.GSReputation_t> _callbackAction
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &__result);
                    // A zero pointer becomes null; any other value is wrapped in a new managed
                    // delegate over the same native delegate.
                    return __result == default ? null : new Il2CppSystem.Action<Steamworks.GSReputation_t>(__result);
                }

                set
                {
                    // Overwrites the single stored delegate with the native pointer of value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSReputation_t, bool>> _callResultActions
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &__result);
                    // Each read wraps the native dictionary in a new managed object, so entries
                    // added through one wrapper are visible through the next.
                    return __result == default ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSReputation_t, bool>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static IntPtr _vtablePtr
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &__result);
                    // Handed back as a raw pointer, and managed code has no way to set it.
                    return __result;
                }
            }

            public static CCallbackBase _callbackBase
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &__result);
                    // Each read yields a new CCallbackBase wrapper; two reads give different
                    // managed objects over one native object.
                    return __result == default ? null : new CCallbackBase(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // Copied by value, so changing the returned handle does not alter the native
                    // field.
                    var __result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &__result);
                    return __result;
                }
            }

            public static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 271363, RefRangeEnd = 271367, XrefRangeStart = 271357, XrefRangeEnd = 271363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Starts at zero; a native exception comes back through this pointer instead
                    // of being thrown across the call.
                    var __exception = default(IntPtr);
                    // No parameters, so no argument array, and IntPtr.Zero is passed as the
                    // instance because the native method is static.
                    IntPtr** __args = null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The int arrives boxed, and unboxing gives its address. It is read only after
                    // the exception check, so a failed call never reaches the dereference.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271367, XrefRangeEnd = 271384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void RegisterCallback(Il2CppSystem.Action<Steamworks.GSReputation_t> action)
            {
                var __exception = default(IntPtr);
                // The delegate travels as its native object pointer in a one-slot array on the
                // stack, so nothing remains to free after the call.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSReputation_t_0, IntPtr.Zero, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271384, XrefRangeEnd = 271403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSReputation_t> action)
            {
                var __exception = default(IntPtr);
                var __args = stackalloc IntPtr[1];
                // Packed the same way as in RegisterCallback: one stack slot holding the
                // delegate's native pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSReputation_t_0, IntPtr.Zero, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 271483, RefRangeEnd = 271485, XrefRangeStart = 271425, XrefRangeEnd = 271483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void BuildCallbackData()
            {
                var __exception = default(IntPtr);
                IntPtr** __args = null;
                // Runs the native setup method with no arguments and no instance; it returns
                // nothing, so the result object is not read.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Field handles used by the properties above; as readonly statics they are assigned
            /// only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles resolved by token in the static constructor and handed to
            /// il2cpp_runtime_invoke by the wrapper members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSReputation_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSReputation_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSReputation_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            static GSReputation_t()
            {
                // The class pointer has to be stored before anything else, because each lookup
                // below reads it.
                Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSReputation_t");
                // Runs the native class initializer so the native statics are set up before any
                // property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr);
                // Looked up by native field name, so each string must match the native field
                // exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, "_callbackBasePtr");
                // Each method handle is found by metadata token, so the token, not the field's
                // name, decides which native method a wrapper calls.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676595);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSReputation_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676596);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSReputation_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676597);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSReputation_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676598);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676599);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676600);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676601);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676602);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100676603);
            }
        }
    }
}
