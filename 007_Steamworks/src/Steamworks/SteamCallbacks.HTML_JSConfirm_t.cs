/*
 * Exposes two nested Steam HTML callback types of SteamCallbacks, HTML_JSAlert_t and
 * HTML_JSConfirm_t, to managed code by forwarding their static methods and static fields to the
 * IL2CPP runtime. Each type's static constructor first resolves the native class as a nested type
 * of SteamCallbacks, initializes it, and caches native field and method handles. The static
 * properties and methods then pass those handles to IL2CPP calls. Because every wrapper reads a
 * cached handle, the static constructor must have completed before any member is used, which the
 * runtime guarantees on first access to the type.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_JSAlert_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Hands the managed action's native object pointer to the runtime's RegisterCallback
            /// for HTML_JSAlert_t. What registration does with the action, such as storing it in
            /// _callbackAction, happens on the runtime side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274825, XrefRangeEnd = 274842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSAlert_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                // The one-slot argument array lives on the stack and is freed when the method
                // returns. The native call receives only a pointer to it, so it holds the action's
                // object pointer rather than the managed wrapper.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The instance pointer is IntPtr.Zero because the target is static. Any exception
                // raised on the native side is written into the exception local instead of being
                // thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0, IntPtr.Zero, (void**)args, ref exception);
                // Must run right after the invoke. A non-zero exception pointer is turned into a
                // thrown managed exception here, and without this check a failed registration
                // would return silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the same kind of action pointer to the runtime's UnregisterCallback. It uses
            /// the same stack-argument and exception pattern as RegisterCallback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274842, XrefRangeEnd = 274861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSAlert_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the runtime's parameterless static BuildCallbackData and returns nothing. Only
            /// failures surface, as managed exceptions.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 274941, RefRangeEnd = 274943, XrefRangeStart = 274883, XrefRangeEnd = 274941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                // The argument pointer is null because the target method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before any other member of HTML_JSAlert_t is used. It fills every handle
            /// that the wrappers in this class pass to IL2CPP.
            /// </summary>
            static HTML_JSAlert_t()
            {
                // Looks up the native class by its simple name inside SteamCallbacks' native
                // class. This depends on the SteamCallbacks class pointer already being stored.
                Il2CppClassPointerStore<HTML_JSAlert_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSAlert_t");
                IntPtr classPtr = Il2CppClassPointerStore<HTML_JSAlert_t>.NativeClassPtr;
                // Initializes the native class first, so its static fields hold their initialized
                // values before any property below reads them.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are resolved by field name. The static getters and setters pass
                // these handles to il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // Method handles are resolved by metadata token rather than by name. Each token is
                // tied to the matching native method, so none of them may be reordered or edited
                // independently.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676785);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676786);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSAlert_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676787);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSAlert_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676788);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676789);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676790);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676791);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676792);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676793);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without creating a new native
            /// instance.
            /// </summary>
            public HTML_JSAlert_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the cached class pointer on every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_JSAlert_t>.NativeClassPtr));
                }
            }

            public static unsafe int _size
            {
                get
                {
                    int value;
                    // Copies the native static int into a local, so the returned value does not
                    // change if the native field changes later.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.HTML_JSAlert_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    // A zero native pointer becomes null. Any other pointer gets a fresh wrapper
                    // on each read, so two reads can return distinct managed objects that refer to
                    // the same native delegate.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_JSAlert_t>(pointer);
                }
                set
                {
                    // Stores the native object pointer of the given action into the static field,
                    // replacing the previous value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_JSAlert_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    // The map is keyed by ulong, and each value is an action taking the callback
                    // struct and a bool. A zero pointer yields null rather than an empty
                    // dictionary.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_JSAlert_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    // Read-only access to the raw pointer stored in the static field. No setter is
                    // exposed.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    // Same null-or-new-wrapper rule as _callbackAction. The wrapper refers to the
                    // native CCallbackBase object in the static field.
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    // The GCHandle struct is copied by value out of the static field. Changing the
                    // returned copy does not alter the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Same layout and access pattern as HTML_JSAlert_t, but bound to the HTML_JSConfirm_t
        /// native class. It uses its own cached handles and its own metadata tokens.
        /// </summary>
        public abstract class HTML_JSConfirm_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, each assigned once in the static constructor. They identify the
            /// native static fields that the properties below read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles, looked up by metadata token in the static constructor and
            /// passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSConfirm_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Reads the count returned by the runtime's static CallbackCount getter.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 275003, RefRangeEnd = 275007, XrefRangeStart = 274997, XrefRangeEnd = 275003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The runtime returns the int result boxed as a native object, not as a raw
                    // value.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the boxed payload, and dereferencing it as an
                    // int gives the count. For example, a boxed 3 is read back as 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Registers an action for HTML_JSConfirm_t through the runtime's RegisterCallback.
            /// Native exceptions are rethrown as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275007, XrefRangeEnd = 275024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unregisters an action through the runtime's UnregisterCallback. It passes the
            /// action's native pointer in a one-slot stack array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275024, XrefRangeEnd = 275043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the runtime's parameterless static BuildCallbackData with a null argument
            /// list. It rethrows any native exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 275123, RefRangeEnd = 275125, XrefRangeStart = 275065, XrefRangeEnd = 275123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the HTML_JSConfirm_t native class inside SteamCallbacks, then caches its
            /// field and method handles for use by every member below.
            /// </summary>
            static HTML_JSConfirm_t()
            {
                Il2CppClassPointerStore<HTML_JSConfirm_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSConfirm_t");
                IntPtr classPtr = Il2CppClassPointerStore<HTML_JSConfirm_t>.NativeClassPtr;
                // Initializes the class before reading fields, so the static getters see
                // initialized values rather than unset memory.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
                // The tokens for this class differ from those of HTML_JSAlert_t. Each handle must
                // stay paired with the wrapper that invokes it.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676795);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676796);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_JSConfirm_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676797);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_JSConfirm_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676798);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676799);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676800);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676801);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676802);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676803);
            }

            /// <summary>
            /// Wraps a native HTML_JSConfirm_t object that already exists at the given pointer.
            /// </summary>
            public HTML_JSConfirm_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_JSConfirm_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns a copy of the native static int field _size.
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

            public static unsafe Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    // Returns null when the stored pointer is zero. Otherwise it returns a new
                    // managed wrapper around the native action.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t>(pointer);
                }
                set
                {
                    // Writes the native pointer of the given action into the static field,
                    // replacing whatever was stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    // A zero pointer gives null. Otherwise the result is a new wrapper over the
                    // native ulong-keyed dictionary of two-argument actions.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_JSConfirm_t, bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    // Returns the stored pointer value. This property has no setter.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    // Wraps the stored CCallbackBase pointer, or returns null when it is zero.
                    return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    // Copies the GCHandle struct out of the static field, so edits to the returned
                    // copy do not reach the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }
    }
}
