/*
 * Gives managed access to nested classes of SteamCallbacks whose data and logic live in the IL2CPP
 * runtime, not in these managed objects. For each nested class, the static constructor first finds
 * the native class under the SteamCallbacks class pointer by name, initializes it, and then caches
 * pointers to its fields and methods. The properties and methods afterward use those cached
 * pointers to read or write the native static fields, or to call native methods through
 * il2cpp_runtime_invoke. The state is static on the native side, so every caller in the process
 * shares it. After each invoke, a native exception comes back through an out pointer and is
 * rethrown as a managed exception.
 */
namespace Steamworks
{
    using System;
    using System.Runtime.InteropServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;

    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class GameConnectedClanChatMsg_t : Il2CppSystem.Object {

            /// <summary>
            /// Runs before any static member of this class is used, so the field and method
            /// pointers read by the accessors below are filled before their first use.
            /// </summary>
            static GameConnectedClanChatMsg_t() {
	            // The nested lookup depends on the SteamCallbacks class pointer, so resolving
	            // SteamCallbacks first is a precondition for every lookup here.
	            Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedClanChatMsg_t");
	            // Initializes the native class before any static field is touched, so the field
	            // reads below see the runtime's initialized values.
	            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr);
	            // Field pointers are found by the field's native name, so a renamed native field
	            // would make this lookup fail and break the matching accessor.
	            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_size");
	            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callbackAction");
	            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callResultActions");
	            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_vtablePtr");
	            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callbackBase");
	            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, "_callbackBasePtr");
	            // Method pointers are found by metadata token rather than by name, so each token
	            // must match this class's native metadata.
	            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676405);
	            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676406);
	            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedClanChatMsg_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676407);
	            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedClanChatMsg_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676408);
	            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676409);
	            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676410);
	            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676411);
	            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676412);
	            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100676413);
            }

            /// <summary>
            /// Wraps an existing native object pointer and does not create a native object; the
            /// pointer is passed unchanged to the base wrapper.
            /// </summary>
            public GameConnectedClanChatMsg_t(IntPtr a) : base(a) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
	            // Builds a managed type object from the cached native class pointer on each read.
	            get
	            {
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr));
	            }
            }
            
            /// <summary>
            /// Read-only view of a native static int, fetched fresh on every access rather than
            /// cached on the managed side.
            /// </summary>
            public static unsafe System.Int32 _size
            {
	           get
	            {
                    System.Int32 value;
                    // The runtime copies the raw field bytes into the stack local through its
                    // address, which works because the field is a plain 32-bit value.
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedClanChatMsg_t.NativeFieldInfoPtr__size, (void*) &value);
		            return value;
	            }
            }
            
            /// <summary>
            /// Get and set both act on one native static slot, so a value set here is seen by every
            /// other reader in the process.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t> _callbackAction
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedClanChatMsg_t.NativeFieldInfoPtr__callbackAction, (void*) &value);
    		        // A zero pointer means the native field is unset and maps to null; otherwise
    		        // each read builds a new wrapper around the same native delegate, so two reads
    		        // are not the same managed object.
    		        return value == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t>(value);
	            }
	           set
	            {
                    // Stores the native pointer behind the wrapper, so the native field refers to
                    // the same native delegate that the caller's wrapper refers to.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }
            
            /// <summary>
            /// Dictionary from a 64-bit key to a handler that takes the message and a bool, held in
            /// one native static field.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t, System.Boolean>> _callResultActions
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedClanChatMsg_t.NativeFieldInfoPtr__callResultActions, (void*) &value);
    		        // Same null mapping as the other reference fields: zero gives null, and any
    		        // other pointer gives a new wrapper over the shared native dictionary.
    		        return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GameConnectedClanChatMsg_t, System.Boolean>>(value);
	            }
	           set
	            {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }
            
            /// <summary>
            /// Returns the raw pointer value stored in the native field, with no wrapping or check
            /// for zero.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedClanChatMsg_t.NativeFieldInfoPtr__vtablePtr, (void*) &value);
		            return value;
	            }
            }
            
            /// <summary>
            /// A zero pointer gives null; otherwise the getter builds a new CCallbackBase wrapper
            /// around the native object on each read.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedClanChatMsg_t.NativeFieldInfoPtr__callbackBase, (void*) &value);
    		        return value == System.IntPtr.Zero ? null : new Steamworks.CCallbackBase(value);
	            }
	           set
	            {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }
            
            /// <summary>
            /// GCHandle is a struct, so the getter copies it by value instead of wrapping a
            /// pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
	           get
	            {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    // The runtime writes the handle's bytes straight into this local, so the
                    // local's layout must match the native field.
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedClanChatMsg_t.NativeFieldInfoPtr__callbackBasePtr, (void*) &value);
		            return value;
	            }
            }
        }

        /// <summary>
        /// Same pattern as the class above, plus wrappers that call native static methods. The
        /// field and method pointers are private and set only in the static constructor.
        /// </summary>
        public abstract class GameConnectedChatJoin_t : Il2CppSystem.Object {

            /// <summary>
            /// Handles to native fields and methods, readonly and assigned once in the static
            /// constructor; they are zero until it runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Names encode the native method and its signature. Some of these are resolved below
            /// even though this class exposes no wrapper for them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedChatJoin_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same resolution order as the class above: find the nested class, initialize it, then
            /// look up fields by name and methods by token.
            /// </summary>
            static GameConnectedChatJoin_t() {
	            Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatJoin_t");
	            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr);
	            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_size");
	            NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callbackAction");
	            NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callResultActions");
	            NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_vtablePtr");
	            NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callbackBase");
	            NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, "_callbackBasePtr");
	            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676415);
	            // Register and Unregister have separate tokens, so each wrapper calls its own
	            // native method even though both take the same delegate type.
	            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676416);
	            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676417);
	            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedChatJoin_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676418);
	            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676419);
	            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676420);
	            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676421);
	            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676422);
	            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100676423);
            }

            /// <summary>
            /// Wraps an existing native instance pointer; the class is abstract, so instances come
            /// only from a subclass.
            /// </summary>
            public GameConnectedChatJoin_t(IntPtr a) : base(a) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
	            get
	            {
		            // Resolves the type from the native class pointer that the static constructor
		            // cached.
		            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr));
	            }
            }

            /// <summary>
            /// Each read calls the native getter, so the count reflects the current native state
            /// and is not cached.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4), CachedScanResults(RefRangeStart = 268087, RefRangeEnd = 268091, XrefRangeStart = 268081, XrefRangeEnd = 268087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    // Stays zero unless the native call throws, in which case the runtime stores
                    // the exception object here.
                    IntPtr exc = default;
                    // A zero instance pointer and null arguments make this a static call with no
                    // parameters.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                    // Checked before the unbox below, so a failed call throws instead of reading a
                    // missing return value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the int boxed, so the value is read through a pointer
                    // into the unboxed data.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Passes the delegate to the native register method and returns nothing; its effect on
            /// native state is known only from that method.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268091, XrefRangeEnd = 268108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t> action)
            {
                IntPtr exc = default;
                // A one-slot argument array on the stack, matching the native method's single
                // parameter; it is freed when the method returns.
                void** param = stackalloc void*[1];
                // Native methods take object arguments as raw pointers, so the managed wrapper is
                // turned back into its native pointer.
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0, IntPtr.Zero, param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors RegisterCallback but calls the unregister method. Passing the same native
            /// delegate used at registration lets the native side match it.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268108, XrefRangeEnd = 268127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t> action)
            {
                IntPtr exc = default;
                void** param = stackalloc void*[1];
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatJoin_t_0, IntPtr.Zero, param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes no arguments and returns nothing; any native exception is rethrown after the
            /// call.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 268207, RefRangeEnd = 268209, XrefRangeStart = 268149, XrefRangeEnd = 268207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public static unsafe void BuildCallbackData()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors _size above for this class, using this class's own field pointer.
            /// </summary>
            public static unsafe System.Int32 _size
            {
	           get
	            {
                    System.Int32 value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedChatJoin_t.NativeFieldInfoPtr__size, (void*) &value);
		            return value;
	            }
            }
            
            /// <summary>
            /// Shared native slot for this class's delegate, separate from the slot of the class
            /// above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t> _callbackAction
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackAction, (void*) &value);
    		        // Zero maps to null; any other pointer is wrapped in a new managed delegate
    		        // wrapper on each read.
    		        return value == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t>(value);
	            }
	           set
	            {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }
            
            /// <summary>
            /// Holds this class's map from a 64-bit key to a handler taking the message and a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t, System.Boolean>> _callResultActions
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedChatJoin_t.NativeFieldInfoPtr__callResultActions, (void*) &value);
    		        return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GameConnectedChatJoin_t, System.Boolean>>(value);
	            }
	           set
	            {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }
            
            /// <summary>
            /// Raw pointer read with no null check, as in the class above.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedChatJoin_t.NativeFieldInfoPtr__vtablePtr, (void*) &value);
		            return value;
	            }
            }
            
            /// <summary>
            /// Returns null for an unset native field and a new wrapper otherwise; the setter
            /// stores the native pointer behind the given wrapper.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
	           get
	            {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackBase, (void*) &value);
    		        return value == System.IntPtr.Zero ? null : new Steamworks.CCallbackBase(value);
	            }
	           set
	            {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }
            
            /// <summary>
            /// Returns a by-value copy of the native handle struct each time.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
	           get
	            {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    // The runtime writes into the struct local through its address.
                    IL2CPP.il2cpp_field_static_get_value(GameConnectedChatJoin_t.NativeFieldInfoPtr__callbackBasePtr, (void*) &value);
		            return value;
	            }
            }
        }

        public abstract partial class GameConnectedChatLeave_t : Il2CppSystem.Object {

            /// <summary>
            /// Declared for the same native layout as the classes above, but this static
            /// constructor assigns only the CallbackCount method pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedChatLeave_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedChatLeave_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            /// <summary>
            /// Calls through the method pointer resolved by name in this class's static
            /// constructor.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4), CachedScanResults(RefRangeStart = 268269, RefRangeEnd = 268273, XrefRangeStart = 268263, XrefRangeEnd = 268269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned object and reads it as a 32-bit int, after the
                    // exception check above.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Resolves the nested class and initializes it, as the classes above do, but caches
            /// only a single method pointer.
            /// </summary>
            static GameConnectedChatLeave_t()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatLeave_t");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr);
                // Finds get_CallbackCount by name and return type with the false flag, not by
                // token, so a native method matching that name and return type must exist or
                // CallbackCount cannot work.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr, false, "get_CallbackCount", "System.Int32");
            }
        }
    }
}
