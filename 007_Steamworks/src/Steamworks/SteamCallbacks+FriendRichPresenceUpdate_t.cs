/*
 * Exposes the IL2CPP class SteamCallbacks/FriendRichPresenceUpdate_t to managed code. Its static
 * constructor locates the nested native class, initializes it, and caches field handles by name
 * and method handles by token. Properties move values between managed callers and the native
 * static fields through those handles, so the native runtime owns the state. The methods invoke
 * native static methods with no instance and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks {
    public abstract partial class SteamCallbacks : Il2CppSystem.Object {
        public abstract partial class FriendRichPresenceUpdate_t : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native object pointer; no native object is created here.
            /// </summary>
            public FriendRichPresenceUpdate_t(System.IntPtr pointer) : base(pointer) { }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Builds a runtime type object from the class pointer that the static
                    // constructor stored.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Calls the native static getter rather than reading a field, passing no instance and
            /// no arguments.
            /// </summary>
            public static unsafe int CallbackCount {
                [CallerCount(4), CachedScanResults(RefRangeStart = 267541, RefRangeEnd = 267545, XrefRangeStart = 267535, XrefRangeEnd = 267541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IntPtr exception = IntPtr.Zero;
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exception);
                    // Throws a managed exception if the native getter reported one, before the
                    // boxed result is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The result arrives as a boxed int, so its payload pointer is dereferenced to
                    // get the value.
                    return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            
            public static unsafe int _size {
                get {
                    int val;
                    // Copies the int out of native static storage into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &val);
                    return val;
                }
            }
            
            /// <summary>
            /// Every read returns a new wrapper over the native delegate, so wrappers from separate
            /// reads must not be compared by reference.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t> _callbackAction {
                get {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &val);
                    var val2 = val;
                    // An unset native field reads as a zero pointer and is returned as null.
                    if (val2 == IntPtr.Zero) {
                        return null;
                    }
                    return new Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t>(val2);
                }
                set {
                    // Writes the wrapper's native pointer into the field, so the native side holds
                    // the very delegate passed in.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267545, XrefRangeEnd = 267562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t> action) {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1]; // len = 1
                // The delegate goes in as its native pointer in a one-element argument array on
                // the stack.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // A void native method, so the returned pointer is not used.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0, IntPtr.Zero, (void**) __params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267562, XrefRangeEnd = 267581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendRichPresenceUpdate_t> action) {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1]; // len = 1
                // Uses the native pointer as the argument, the same form RegisterCallback sends
                // for that delegate.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0, IntPtr.Zero, (void**) __params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(2), CachedScanResults(RefRangeStart = 267661, RefRangeEnd = 267663, XrefRangeStart = 267603, XrefRangeEnd = 267661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData() {
                IntPtr exception = IntPtr.Zero;
                // A parameterless call, so the argument vector is null.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            // Metadata Definition Steamworks.SteamCallbacks/FriendRichPresenceUpdate_t
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            /// <summary>
            /// Handles to the native static fields, set once in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Handles to the native methods, set once in the static constructor from metadata
            /// tokens.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendRichPresenceUpdate_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            static FriendRichPresenceUpdate_t() {
                // Set before anything else because each lookup that follows is made against this
                // class pointer, found by name inside SteamCallbacks.
                Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendRichPresenceUpdate_t");
                // Initializes the native class before its static fields and methods are looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr);
                // Field names must match the native class exactly for these lookups to find the
                // fields.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens identify methods in the loaded assembly's metadata and must stay in step
                // with it.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676385);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676386);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendRichPresenceUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676387);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendRichPresenceUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676388);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676389);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676390);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676391);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676392);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100676393);
            }
        }
    }
}
