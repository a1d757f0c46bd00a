/*
 * Exposes the native IL2CPP static state and static methods of three callback classes nested in
 * SteamCallbacks, through UnhollowerBaseLib. Each nested class gets its native class pointer,
 * field handles and method handles in a static constructor. After that, every property or method
 * passes those handles to IL2CPP runtime calls. Static field getters copy the native value into a
 * local and wrap object pointers in new managed wrapper instances, so each read gives a fresh
 * wrapper over the same native object. Static methods run through il2cpp_runtime_invoke with no
 * instance, and a native exception is rethrown as a managed one right after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Steamworks;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    public abstract partial class HTML_UpdateToolTip_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer. The base class keeps the pointer,
        /// and no native constructor runs here.
        /// </summary>
        public HTML_UpdateToolTip_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the runtime Type for this nested class from the class pointer that the static
        /// constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr));

        /// <summary>
        /// Native int value of the static _size field, read fresh from the runtime on each access.
        /// There is no setter.
        /// </summary>
        public unsafe static int _size
        {
            get
            {
                int ret;
                // The runtime writes the field's bytes straight into the local through its
                // address, which is why the property is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// The single Action stored in the native static field. Its type argument is the
        /// namespace-level HTML_UpdateToolTip_t, not this nested class.
        /// </summary>
        public unsafe static Il2CppSystem.Action<global::Steamworks.HTML_UpdateToolTip_t> _callbackAction
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&ret);
                // A zero native pointer means the field is unset and maps to null. Otherwise a new
                // wrapper is built around the pointer each time, so two reads give distinct
                // managed objects for one native delegate.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<global::Steamworks.HTML_UpdateToolTip_t>(ret);
            }
            // Converts the wrapper back to its native pointer and writes it into the static field,
            // replacing the stored delegate.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native dictionary from a ulong key to an Action that takes the namespace-level struct
        /// and a bool. It is read and written the same way as _callbackAction, with zero mapped to
        /// null.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_UpdateToolTip_t, bool>> _callResultActions
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&ret);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_UpdateToolTip_t, bool>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw pointer value of the native static field, returned as is with no wrapping and no
        /// setter.
        /// </summary>
        public unsafe static IntPtr _vtablePtr
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Static CCallbackBase object, wrapped anew on each read. A zero pointer maps to null.
        /// </summary>
        public unsafe static CCallbackBase _callbackBase
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&ret);
                return ret == IntPtr.Zero ? null : new CCallbackBase(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// GCHandle is a value type, so its bytes are copied into the local and returned by value.
        /// Changing the returned copy does not touch the native field.
        /// </summary>
        public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Gets every native handle this class uses. The property wrappers above depend on these
        /// values being set first.
        /// </summary>
        static HTML_UpdateToolTip_t()
        {
            // Finds this class as a nested type under SteamCallbacks' class pointer, so that
            // pointer must already be registered for the lookup to work.
            Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_UpdateToolTip_t");
            // Runs the native class initializer before any static field is read, so the getters
            // see initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string must match the
            // field name in the runtime class exactly.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, "_callbackBasePtr");
            // Method handles are looked up by metadata token rather than name. Each token ties one
            // stored handle to one native method.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676855);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676856);
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676857);
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_UpdateToolTip_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676858);
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676859);
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676860);
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676861);
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676862);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr, 100676863);
        }
    }

    /// <summary>
    /// Wrapper for the nested native class HTML_HideToolTip_t. It has the same static field
    /// accessors as HTML_UpdateToolTip_t, plus invokers for its static native methods.
    /// </summary>
    public abstract class HTML_HideToolTip_t : Il2CppSystem.Object
    {
        /// <summary>
        /// The count comes from calling the native static getter, not from reading a field.
        /// </summary>
        public unsafe static int CallbackCount
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 276277, RefRangeEnd = 276281, XrefRangeStart = 276271, XrefRangeEnd = 276277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // IntPtr.Zero stands in for the instance because the native method is static. The
                // int result comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exception);
                // If the native call set the exception pointer, this throws a managed exception
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed payload, which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same wrapping constructor as in HTML_UpdateToolTip_t, keeping an existing native
        /// pointer.
        /// </summary>
        public HTML_HideToolTip_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the action to the native static registration method. Only the action's native
        /// pointer is handed over; this wrapper keeps no reference to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276281, XrefRangeEnd = 276298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.HTML_HideToolTip_t> action)
        {
            IntPtr exception = default(IntPtr);
            // One stack slot holds the single argument. The runtime reads it as an array of
            // argument pointers, and the slot is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0, IntPtr.Zero, (void**)args, ref exception);
            // Exceptions thrown by the native registration come out here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors RegisterCallback but invokes the native unregistration method, with the same
        /// one-slot argument layout and exception handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276298, XrefRangeEnd = 276317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.HTML_HideToolTip_t> action)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native static method with no arguments. It returns void, so the invoke result
        /// carries no value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 276397, RefRangeEnd = 276399, XrefRangeStart = 276339, XrefRangeEnd = 276397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BuildCallbackData()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same Type lookup as in HTML_UpdateToolTip_t, using this class's own pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr));

        /// <summary>
        /// The static field getters from here on follow the same pattern as in
        /// HTML_UpdateToolTip_t: copy the native value, wrap object pointers, and map zero to null.
        /// </summary>
        public unsafe static int _size
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// The getter wraps a fresh Action per read. The setter replaces the native delegate by
        /// writing the wrapper's pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Action<global::Steamworks.HTML_HideToolTip_t> _callbackAction
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&ret);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<global::Steamworks.HTML_HideToolTip_t>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Keyed by ulong. Each value is an Action over the namespace-level HTML_HideToolTip_t and
        /// a bool.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_HideToolTip_t, bool>> _callResultActions
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&ret);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_HideToolTip_t, bool>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static IntPtr _vtablePtr
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Same wrapping as the other object-typed fields. Assigning stores the native pointer of
        /// the given CCallbackBase.
        /// </summary>
        public unsafe static CCallbackBase _callbackBase
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&ret);
                return ret == IntPtr.Zero ? null : new CCallbackBase(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Returned as a by-value copy of the native struct, with no setter.
        /// </summary>
        public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Handles for the native static fields. Each is assigned once in the static constructor
        /// and then passed to the field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        /// <summary>
        /// Handles for the native static methods, set by token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HideToolTip_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// The runtime runs this before the first static member access. Until then, every readonly
        /// handle holds its default of zero.
        /// </summary>
        static HTML_HideToolTip_t()
        {
            // Gets the nested class under SteamCallbacks, then initializes it natively before
            // reading field handles, in the same order as in HTML_UpdateToolTip_t.
            Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HideToolTip_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr);
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, "_callbackBasePtr");
            // These tokens differ from those used for HTML_UpdateToolTip_t, so each nested class
            // binds to its own native methods.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676865);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676866);
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_HideToolTip_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676867);
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_HideToolTip_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676868);
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676869);
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676870);
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676871);
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676872);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr, 100676873);
        }
    }

    public abstract partial class HTTPRequestCompleted_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Same native-getter pattern as HTML_HideToolTip_t.CallbackCount, bound to this class's
        /// own method handle.
        /// </summary>
        public unsafe static int CallbackCount
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 276459, RefRangeEnd = 276463, XrefRangeStart = 276453, XrefRangeEnd = 276459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Field and method handles for HTTPRequestCompleted_t. They are static readonly, so only a
        /// static constructor of this class can assign them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestCompleted_t_Boolean_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Registers the action with this class's native static method. The action's type argument
        /// is the namespace-level HTTPRequestCompleted_t, not this nested class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276463, XrefRangeEnd = 276480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.HTTPRequestCompleted_t> action)
        {
            IntPtr exception = default(IntPtr);
            // A single argument slot on the stack holds the action's native pointer, as in the
            // other register wrappers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestCompleted_t_0, IntPtr.Zero, (void**)args, ref exception);
            // A native exception from registration is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
