/*
 * Exposes two nested native callback classes of SteamCallbacks to managed code through the IL2CPP
 * runtime API, covering their static methods and their static fields. Each class's static
 * constructor finds its native class pointer, initializes the class, and then caches native field
 * and method handles in static fields. Every method and property depends on those handles, and C#
 * runs the static constructor before the first static member is used, so the handles are set by
 * the time any call needs them. Methods go through il2cpp_runtime_invoke with no instance, because
 * every target is static, and any native exception is rethrown in managed code. Properties read or
 * write the native static fields directly: a zero pointer becomes null, and a non-zero object
 * pointer is wrapped in a managed wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class MusicPlayerWantsPause_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Registers an action with the native class. The action's native pointer goes into a
            /// one-slot stack buffer, which is passed as the argument array to the native static
            /// registration method. An exception reported by the native side is thrown here after
            /// the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281013, XrefRangeEnd = 281030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> action)
            {
                // Receives the native exception pointer. It starts at zero, so a call that raises
                // nothing leaves nothing to throw.
                IntPtr value = default(IntPtr);
                // The argument array lives on the stack, so it needs no pinning or freeing. It is
                // valid only until this method returns, which is long enough because the invoke is
                // synchronous.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // IntPtr.Zero is passed as the instance because the target method is static. The
                // runtime fills value if the method throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0, IntPtr.Zero, (void**)ptr, ref value);
                // Converts a non-zero native exception pointer into a managed exception, so the
                // caller never continues past a failed registration.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Follows the same path as RegisterCallback, with the same one-slot argument
            /// marshalling, but targets the native unregistration method with the action's pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281030, XrefRangeEnd = 281049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> action)
            {
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The argument array is handed to the runtime as void**, so its single slot must
                // hold the native object pointer and not the managed wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0, IntPtr.Zero, (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs the native private static method with no arguments, so null stands in for the
            /// argument array. Any exception it raises is rethrown after the call.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 281129, RefRangeEnd = 281131, XrefRangeStart = 281071, XrefRangeEnd = 281129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr value = default(IntPtr);
                // No arguments and no instance are needed. Only the exception slot is passed by
                // reference.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs once, before any static member of this wrapper is used. The nested class is
            /// looked up by name under SteamCallbacks' native class, so that outer pointer has to
            /// be resolved first.
            /// </summary>
            static MusicPlayerWantsPause_t()
            {
                // This stores the class pointer that every later lookup in this constructor reads,
                // so it must come first.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPause_t");
                // Initializes the native class before its fields are touched, so the static fields
                // exist in native memory before an accessor reads or writes them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr);
                // Field handles are resolved by the native field's name, so each string has to
                // match the native declaration exactly.
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_size");
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callbackAction");
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callResultActions");
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_vtablePtr");
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callbackBase");
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are resolved by numeric token rather than by name. Each token
                // here selects one method of this class, and the invoke calls above rely on these
                // handles.
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677125U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677126U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677127U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPause_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677128U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677129U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677130U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677131U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677132U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100677133U);
            }

            /// <summary>
            /// Wraps an existing native object pointer and creates no native object.
            /// </summary>
            public MusicPlayerWantsPause_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Turns the cached native class pointer into a native type handle and then into a
                // runtime Type object.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only wrapper. The native static int is copied into a local through its address,
            /// and no setter is exposed.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    // The runtime writes the field's bytes straight into result, which is why the
                    // address of the local is passed.
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// A zero native pointer reads as null. A non-zero pointer is wrapped in a new Action
            /// wrapper on every read, so two reads return distinct wrapper objects even when the
            /// field is unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t> result;
                    // Checking the pointer before wrapping lets an empty field come back as null
                    // instead of as a wrapper over a zero pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t>(intPtr);
                    }
                    return result;
                }
                // Assigning null stores a zero pointer, which empties the field. Otherwise the
                // wrapper's native pointer is stored.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackAction, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static dictionary from ulong keys to two-argument actions that take the callback
            /// type and a bool. Reads and writes follow the same zero-to-null rule as
            /// _callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The native dictionary is wrapped, not copied, so changes made through
                        // the returned wrapper act on the native object.
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPause_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Setting null stores zero; any other value stores the native pointer of the
                    // given dictionary.
                    IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callResultActions, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Returns the raw native pointer unchanged, with no wrapping and no null conversion,
            /// so an unset field comes back as IntPtr.Zero.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Applies the same null and wrapper rule to the CCallbackBase field: zero reads as
            /// null, and a non-zero pointer yields a new CCallbackBase wrapper.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Null clears the field by storing zero. Otherwise the CCallbackBase's native
                    // pointer is written.
                    IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBase, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the field's bytes are copied directly into the local.
            /// There is no zero-to-null step and no setter.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        public abstract partial class MusicPlayerWantsPlayPrevious_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle, assigned only in the static constructor. The _size accessor
            /// passes it to the runtime's static field read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            /// <summary>
            /// Handle used by both the getter and the setter of _callbackAction.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            /// <summary>
            /// Handle used by the _callResultActions accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            /// <summary>
            /// Handle for the raw pointer field, which is exposed read-only.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            /// <summary>
            /// Handle used by both the getter and the setter of _callbackBase.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            /// <summary>
            /// Handle for the GCHandle field, which is exposed read-only.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Native method handles resolved by token in the static constructor. They are
            /// readonly, so each is fixed after the constructor runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by RegisterCallback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayPrevious_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by BuildCallbackData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Asks the native static getter for the current count on every read and never caches
            /// it.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 281191, RefRangeEnd = 281195, XrefRangeStart = 281185, XrefRangeEnd = 281191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr value = default(IntPtr);
                    // The native getter returns its int boxed as a native object, so intPtr points
                    // to that box rather than to an int.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref value);
                    // Throws before the unboxing below runs, so a failed call is never
                    // dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // Unboxing yields the address of the int inside the box. If the native getter
                    // returns 3, for example, the dereference reads 3.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Registers an action with the native class by passing its native pointer as the only
            /// argument. Native exceptions are rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281195, XrefRangeEnd = 281212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t> action)
            {
                IntPtr value = default(IntPtr);
                // Single-slot stack array, matching the native method's single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The instance is IntPtr.Zero because the registration method is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0, IntPtr.Zero, (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Counterpart of RegisterCallback. It passes the action's pointer the same way to the
            /// native unregistration method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281212, XrefRangeEnd = 281231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t> action)
            {
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Uses the same argument and exception handling as registration, with only the
                // target method handle differing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0, IntPtr.Zero, (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the native private static method with no arguments and rethrows any
            /// exception it raises.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 281311, RefRangeEnd = 281313, XrefRangeStart = 281253, XrefRangeEnd = 281311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr value = default(IntPtr);
                // A null argument array is used because the native method takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs once, before first use of any static member. The order matters: class lookup,
            /// then class initialization, then field and method handle lookups, all of which read
            /// the class pointer set first.
            /// </summary>
            static MusicPlayerWantsPlayPrevious_t()
            {
                // The nested type is found by its name under SteamCallbacks, so the outer class
                // pointer has to be available when this runs.
                Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayPrevious_t");
                // Ensures the native static fields are set up before any accessor below reads
                // them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr);
                // Field names must match the native declarations exactly, because the lookup is by
                // string.
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, "_size");
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, "_callbackAction");
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, "_callResultActions");
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, "_vtablePtr");
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, "_callbackBase");
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, "_callbackBasePtr");
                // Each method handle is looked up by its own token against this class pointer. If
                // two lines were swapped, a wrapper would call the wrong native method.
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677135U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677136U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayPrevious_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677137U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayPrevious_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677138U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677139U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677140U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677141U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677142U);
                Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100677143U);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer and allocates nothing
            /// natively.
            /// </summary>
            public MusicPlayerWantsPlayPrevious_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Maps the cached class pointer to its runtime Type through the native type
                // handle.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only copy of the native static int, written straight into a local by address.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Returns null when the native field holds zero. Otherwise it returns a new Action
            /// wrapper around the stored native delegate on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t>(intPtr);
                    }
                    return result;
                }
                // Null writes a zero pointer and empties the field. A non-null value writes its
                // native pointer.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackAction, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static ulong-keyed dictionary of two-argument actions. A zero field reads as null,
            /// and a non-zero field is wrapped without copying.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayPrevious_t, bool>>(intPtr);
                    }
                    return result;
                }
                // Passing null stores zero; any other dictionary stores its native pointer.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callResultActions, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Copies the pointer-sized field as is, so no null conversion is applied.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Zero reads as null. Otherwise the pointer is wrapped in a new CCallbackBase on each
            /// read.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                // Null writes zero. Any other value writes the wrapped object's native pointer
                // into the static field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackBase, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }
        }
    }
}
