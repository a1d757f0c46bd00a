/*
 * Gives managed access to the static state and static methods of three nested callback classes
 * held by the IL2CPP runtime, for stats-unloaded, achievement-icon-fetched and
 * global-achievement-percentage events. Each property reads or writes one runtime static field
 * through a cached field-info handle. Object-typed fields come back as a managed proxy around the
 * native pointer, or as null when the pointer is zero. Each method calls the runtime method
 * through a cached method-info handle with no instance, passes its arguments as an array of native
 * pointers, and turns any runtime exception into a managed one. For UserAchievementIconFetched_t,
 * the static constructor fills every handle before any member can use it.
 */
#pragma warning disable 0626
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Steamworks;
using UnityEngine.Scripting;
using UnityEngine;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class UserStatsUnloaded_t : Il2CppSystem.Object
        {
            // Klasse Assembly-CSharp.SteamCallbacks.UserStatsUnloaded_t
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsUnloaded_t, bool>> _callResultActions
            {
                // Reads the class's static dictionary pointer. A zero pointer gives null. Any
                // other value gives a new proxy over the same native dictionary, so changes made
                // through it are seen by the runtime code.
                get
                {
                    // Pointer-sized slot that the runtime fills. Its address is passed as void* so
                    // the field's raw value is copied straight into it.
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callResultActions, (void*) &ret);
                    return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserStatsUnloaded_t, bool>>(ret);
                }

                // Stores the native pointer behind the given proxy into the static field,
                // replacing the whole dictionary reference rather than changing its entries.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only raw pointer. No proxy is built and there is no null check, so an unset
            /// field simply reads as IntPtr.Zero.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__vtablePtr, (void*) &ret);
                    return ret;
                }
            }

            /// <summary>
            /// Same zero-to-null rule as the dictionary property. A non-zero pointer is wrapped in
            /// a new CCallbackBase proxy each time the getter runs.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBase, (void*) &ret);
                    return ret == System.IntPtr.Zero ? null : new CCallbackBase(ret);
                }

                // Writes the proxy's native pointer into the static field, so the next read
                // returns a proxy over this new object.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only. GCHandle is a value type, so the runtime copies the field's bytes into
            /// the local and there is no null case to handle.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserStatsUnloaded_t.NativeFieldInfoPtr__callbackBasePtr, (void*) &ret);
                    return ret;
                }
            }
        }
        public abstract partial class UserAchievementIconFetched_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, on first use of this nested class, so every handle below is set before
            /// any accessor or method reads it. The order matters. The class pointer must be
            /// resolved first, because each field and method lookup takes it as input. The runtime
            /// class is then initialized, so its own static fields hold their starting values
            /// before they are read through these handles. Fields are found by name and methods by
            /// metadata token.
            /// </summary>
            static UserAchievementIconFetched_t()
            {
                // Finds the nested runtime class by name inside the outer SteamCallbacks class.
                // This relies on the class pointer already stored for SteamCallbacks, and it
                // stores the result for all later lookups in this class.
                Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementIconFetched_t");
                // Makes the runtime run this class's static initializer now, not on some later
                // access. Field reads then see initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr);
                // Each field handle is looked up by the field's exact runtime name. The handle is
                // what the property accessors pass to the static get and set calls.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token, not by name. Each one is later
                // passed to il2cpp_runtime_invoke by the matching wrapper.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677855);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677856);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677857);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementIconFetched_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677858);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677859);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677860);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677861);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677862);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr, 100677863);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native object is created here.
            /// </summary>
            public UserAchievementIconFetched_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the stored class pointer each time it is read.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr));

            /// <summary>
            /// Field-info handles. Being static readonly, only the static constructor above can
            /// assign them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method-info handles, assigned once in the static constructor and used as the first
            /// argument to runtime invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementIconFetched_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            // Deklaration des Feldes // Klasse Assembly-CSharp.SteamCallbacks.UserAchievementIconFetched_t
            public static unsafe int _size
            {
                // Copies the int field value straight into the local. There is no setter, so the
                // size can only be read from this side.
                get
                {
                    int ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__size, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t> _callbackAction
            {
                // Zero means no delegate is stored and gives null. Otherwise a new proxy over the
                // stored native delegate is returned.
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackAction, (void*) &ret);
                    return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t>(ret);
                }

                // Replaces the stored delegate with the native pointer of the given one. This is a
                // plain field write, not a combine with the delegate already there.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t, bool>> _callResultActions
            {
                // Same read path as the stats-unloaded dictionary, but it targets this class's
                // field through its own handle.
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callResultActions, (void*) &ret);
                    return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t, bool>>(ret);
                }

                // Swaps in a different dictionary object for this class's static field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe System.IntPtr _vtablePtr
            {
                // Raw pointer read with no wrapping. Zero is returned as IntPtr.Zero.
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__vtablePtr, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                // Wraps the stored pointer in a CCallbackBase proxy, or returns null when the
                // field is zero.
                get
                {
                    System.IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBase, (void*) &ret);
                    return ret == System.IntPtr.Zero ? null : new CCallbackBase(ret);
                }

                // Writes the proxy's native pointer into this class's static field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                // Copies the GCHandle struct out of the static field by value.
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle ret;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.UserAchievementIconFetched_t.NativeFieldInfoPtr__callbackBasePtr, (void*) &ret);
                    return ret;
                }
            }

            // Deklaration der Methode // Klasse Assembly-CSharp.SteamCallbacks.UserAchievementIconFetched_t
            public static unsafe int CallbackCount
            {
                // Calls the runtime getter with a zero instance pointer and a null argument list,
                // since the getter is static and takes no parameters.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 294328, RefRangeEnd = 294332, XrefRangeStart = 294322, XrefRangeEnd = 294328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receives the pointer to any exception thrown inside the runtime call. It
                    // stays zero on success.
                    var it = System.IntPtr.Zero;
                    var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref it);
                    // The exception check runs before unboxing, so a failed call throws here
                    // instead of reading from a result that may not exist.
                    Il2CppException.RaiseExceptionIfNecessary(it);
                    // The runtime returns the int boxed as an object. Unboxing gives a pointer to
                    // its payload, which is read as a 32-bit integer.
                    return *(int*) IL2CPP.il2cpp_object_unbox(ret0);
                }
            }

            // Assembly-CSharp.SteamCallbacks.UserAchievementIconFetched_t
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294332, XrefRangeEnd = 294349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t> action)
            {
                // Out slot for a runtime exception pointer, checked after the invoke.
                var it = System.IntPtr.Zero;
                // One-element argument array on the stack, matching the single parameter. It lives
                // only until this method returns.
                var array = stackalloc System.IntPtr[1];
                // Passes the delegate as its native object pointer, because the runtime argument
                // list holds pointers, not managed references.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The stack array is passed as void** to serve as the argument list. The instance
                // is zero because the target method is static.
                var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0, System.IntPtr.Zero, (void**) array, ref it);
                // Throws a managed exception if the runtime reported one, so a failed registration
                // does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(it);
            }

            // Assembly-CSharp.SteamCallbacks.UserAchievementIconFetched_t
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294349, XrefRangeEnd = 294368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.UserAchievementIconFetched_t> action)
            {
                // Follows the same path as RegisterCallback: one native pointer argument, a static
                // call, then an exception check.
                var it = System.IntPtr.Zero;
                var array = stackalloc System.IntPtr[1];
                // Converts the managed proxy to the native delegate pointer that the runtime
                // method receives.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementIconFetched_t_0, System.IntPtr.Zero, (void**) array, ref it);
                // Turns a runtime failure during unregistration into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(it);
            }

            // Assembly-CSharp.SteamCallbacks.UserAchievementIconFetched_t
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 294448, RefRangeEnd = 294450, XrefRangeStart = 294390, XrefRangeEnd = 294448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                // Static call with no arguments and no return value. Only the exception slot is
                // inspected afterwards.
                var it = System.IntPtr.Zero;
                var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.UserAchievementIconFetched_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref it);
                // Throws if the runtime method raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(it);
            }
        }
        public abstract partial class GlobalAchievementPercentagesReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this class's runtime fields and methods, read by the members below. As
            /// static readonly fields, they can only be assigned during the class's static
            /// initialization.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalAchievementPercentagesReady_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            // Deklaration der Methode // Klasse Assembly-CSharp.SteamCallbacks.GlobalAchievementPercentagesReady_t
            public static unsafe int CallbackCount
            {
                // Static, parameterless runtime getter, called with a zero instance and a null
                // argument list.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 294510, RefRangeEnd = 294514, XrefRangeStart = 294504, XrefRangeEnd = 294510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Exception slot filled by the runtime when the call fails.
                    var it = System.IntPtr.Zero;
                    var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref it);
                    // Checked before unboxing, so a thrown exception never leads to reading the
                    // boxed result.
                    Il2CppException.RaiseExceptionIfNecessary(it);
                    // Reads the 32-bit count from the boxed result's payload.
                    return *(int*) IL2CPP.il2cpp_object_unbox(ret0);
                }
            }

            // Assembly-CSharp.SteamCallbacks.GlobalAchievementPercentagesReady_t
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294514, XrefRangeEnd = 294531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t> action)
            {
                // Out slot for a runtime exception pointer.
                var it = System.IntPtr.Zero;
                // Single-entry stack array holding the one argument, valid only during this call.
                var array = stackalloc System.IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Invokes the static registration method with the array as its argument list.
                var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0, System.IntPtr.Zero, (void**) array, ref it);
                // Raises a managed exception if registration failed in the runtime.
                Il2CppException.RaiseExceptionIfNecessary(it);
            }

            // Assembly-CSharp.SteamCallbacks.GlobalAchievementPercentagesReady_t
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294531, XrefRangeEnd = 294550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t> action)
            {
                // Exception slot for the unregistration call.
                var it = System.IntPtr.Zero;
                var array = stackalloc System.IntPtr[1];
                // The delegate is passed as its native pointer, like in RegisterCallback.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0, System.IntPtr.Zero, (void**) array, ref it);
                // Turns a runtime failure into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(it);
            }

            // Assembly-CSharp.SteamCallbacks.GlobalAchievementPercentagesReady_t
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 294630, RefRangeEnd = 294632, XrefRangeStart = 294572, XrefRangeEnd = 294630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                // Exception slot for a call with no arguments and no result.
                var it = System.IntPtr.Zero;
                var ret0 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref it);
                // Throws if building the callback data failed in the runtime.
                Il2CppException.RaiseExceptionIfNecessary(it);
            }
        }

    }
}
