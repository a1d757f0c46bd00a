/*
 * Managed wrapper for the nested HTML_LinkAtPosition_t type. The static constructor finds the
 * native class inside SteamCallbacks, runs its static initializer, and caches handles to its
 * static fields and methods. The static methods then forward to native code through
 * il2cpp_runtime_invoke, and the properties read or write the native static fields through the
 * cached field handles. Callback state (the single callback action, the per-key call-result
 * actions, the callback base object and its handle) lives in those native fields rather than in
 * managed memory, so every read reflects the current native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Every member except the pointer constructor is static, so the class works as a view onto
        /// one set of native static fields.
        /// </summary>
        public abstract class HTML_LinkAtPosition_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are looked up by name in the static constructor and used by the
            /// matching properties further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor; each field
            /// name spells out the native method's visibility, return type and parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_LinkAtPosition_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            public static unsafe int CallbackCount
            {
                // The count comes from the native getter on each read.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 274639, RefRangeEnd = 274643, XrefRangeStart = 274633, XrefRangeEnd = 274639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var __exception_local = default(IntPtr);
                    var __vtptrs = (IntPtr*) null;
                    // A static call with no arguments, so no argument array is built.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) __vtptrs, ref __exception_local);
                    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // The boxed int result is unboxed and dereferenced to get the value.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }

            /// <summary>
            /// Sends the native object behind the managed action wrapper as the only argument, so
            /// the native RegisterCallback gets the very delegate object the caller holds. What
            /// registration does with it, such as replacing or combining with an earlier action, is
            /// decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274643, XrefRangeEnd = 274660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t> action)
            {
                var __exception_local = default(IntPtr);
                // Single-slot argument array on the stack; it only has to outlive the invoke call,
                // which runs synchronously.
                var __vtptrs = stackalloc IntPtr[1];
                // The index works out to 0, so this fills the only slot with the object pointer.
                // Reference arguments are passed as pointers and are not boxed.
                __vtptrs[0 * IntPtr.Size] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0, IntPtr.Zero, (void**) __vtptrs, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            /// <summary>
            /// Takes the same argument shape as RegisterCallback. Whether the passed action matches
            /// an earlier registration is decided by the native UnregisterCallback, not here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274660, XrefRangeEnd = 274679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t> action)
            {
                var __exception_local = default(IntPtr);
                var __vtptrs = stackalloc IntPtr[1];
                __vtptrs[0 * IntPtr.Size] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0, IntPtr.Zero, (void**) __vtptrs, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            /// <summary>
            /// Runs the native BuildCallbackData with no instance, no arguments and no result. A
            /// native exception surfaces as a managed throw from the next step.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 274759, RefRangeEnd = 274761, XrefRangeStart = 274701, XrefRangeEnd = 274759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                var __exception_local = default(IntPtr);
                var __vtptrs = (IntPtr*) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) __vtptrs, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            /// <summary>
            /// Order matters here. The class pointer must exist before class_init and before any
            /// field or method lookup, because all of them use it as their target.
            /// </summary>
            static HTML_LinkAtPosition_t()
            {
                // Looks up the nested type under the SteamCallbacks class pointer, so
                // SteamCallbacks' own class pointer must already be known.
                Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_LinkAtPosition_t");
                // Runs the native static initializer so the static fields hold their initial
                // values before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr);
                // Field handles are found by name on the nested class; the names match the
                // properties below.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by metadata token on the same class pointer; each token
                // maps to one of the handle fields declared above.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676775);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676776);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_LinkAtPosition_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676777);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_LinkAtPosition_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676778);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676779);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676780);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676781);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676782);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr, 100676783);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated on the
            /// native side.
            /// </summary>
            public HTML_LinkAtPosition_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a System.Type-style object from the native class pointer; the attribute marks
            /// it for removal in favour of Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_LinkAtPosition_t>.NativeClassPtr));

            /// <summary>
            /// Read-only view of the native static int field.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int ret;
                    // The runtime copies the field's bytes straight into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*) &ret);
                    return ret;
                }
            }

            /// <summary>
            /// The single callback action stored in a native static field; null stands for no
            /// action.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t> _callbackAction
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &ret);
                    // A zero pointer maps to null. Otherwise each read wraps the pointer in a new
                    // managed object, so two reads return different wrapper instances for the same
                    // native delegate.
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t>(ret);
                }
                set
                {
                    // Stores the native object pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary keyed by 64-bit values whose entries are actions taking the
            /// callback struct and a bool. A zero pointer maps to null, and each read builds a new
            /// wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) &ret);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_LinkAtPosition_t, bool>>(ret);
                }
                set
                {
                    // Writes only the object pointer, so the managed wrapper and the native field
                    // then share one dictionary.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer value with no wrapping and no setter; it is returned exactly as stored.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) &ret);
                    return ret;
                }
            }

            /// <summary>
            /// Same null-or-new-wrapper pattern as the action fields, for the CCallbackBase object.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) &ret);
                    return ret == IntPtr.Zero ? null : new CCallbackBase(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle is a struct, so the getter copies it out by value; changing the copy
            /// does not touch the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &ret);
                    return ret;
                }
            }
        }
    }
}
