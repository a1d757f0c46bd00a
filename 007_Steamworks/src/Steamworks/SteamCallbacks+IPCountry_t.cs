/*
 * Gives managed code static access to the runtime's IPCountry_t callback helper nested in
 * SteamCallbacks. The static constructor finds the nested class, initializes it and fills the
 * readonly handle fields declared below. The property getters and methods then pass those handles
 * to the runtime. Calls go through il2cpp_runtime_invoke as static calls, and any runtime
 * exception is rethrown as a managed one. The underscore properties read or write the class's
 * static fields in place, so all callers share one delegate, one dictionary and one callback base.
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
        /// <summary>
        /// Abstract and used only through static members; instances exist only as wrappers over
        /// runtime pointers passed to the constructor.
        /// </summary>
        public abstract class IPCountry_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the runtime getter rather than reading a field, so the count comes from the
            /// runtime's own code.
            /// </summary>
            public unsafe static System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 295056, RefRangeEnd = 295060, XrefRangeStart = 295050, XrefRangeEnd = 295056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the runtime exception pointer, if any; zero means the getter
                    // returned normally.
                    System.IntPtr exc = default(System.IntPtr);
                    // The getter has no parameters, so no argument array is built.
                    System.IntPtr* args = null;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result comes back boxed; unboxing gives a pointer to the Int32 inside
                    // it. This runs only after the exception check, so a failed call throws
                    // instead of unboxing a zero pointer.
                    return *(System.Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Passes the delegate's runtime pointer as the only argument to the runtime's
            /// RegisterCallback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295060, XrefRangeEnd = 295077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.IPCountry_t> action)
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(action)
                };
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCountry_t_0, System.IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape as RegisterCallback, aimed at UnregisterCallback; it only affects
            /// delegates the runtime side already holds.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295077, XrefRangeEnd = 295096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.IPCountry_t> action)
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(action)
                };
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCountry_t_0, System.IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the runtime method with a null argument array and no instance; only a thrown
            /// exception is observable from here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 295176, RefRangeEnd = 295178, XrefRangeStart = 295118, XrefRangeEnd = 295176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                System.IntPtr exc = default;
                System.IntPtr* args = default;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before first use. All the readonly handles are assigned here and nowhere
            /// else, so they stay zero if this fails.
            /// </summary>
            static IPCountry_t()
            {
                // Resolves IPCountry_t as a nested type of SteamCallbacks, so SteamCallbacks' own
                // class pointer must already be available.
                Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCountry_t");
                // Runs the runtime-side static initializer before any static field is read through
                // the handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr);
                // Each field handle is found by the runtime field's name within this class.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by token inside this class. The getter,
                // register/unregister, call-result and run handlers are all resolved here, whether
                // or not a managed wrapper is shown for them.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677895);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCountry_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677896);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCountry_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677897);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCountry_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677898);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677899);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677900);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677901);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677902);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr, 100677903);
            }

            /// <summary>
            /// Cached runtime field handle for _size; it is assigned only by the static constructor
            /// and read by the _size getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Cached handle for the runtime CallbackCount getter, which the CallbackCount property
            /// invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCountry_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCountry_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCountry_t_Boolean_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Binds the wrapper to a runtime object that already exists at ptr.
            /// </summary>
            public IPCountry_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPCountry_t>.NativeClassPtr));

            /// <summary>
            /// Copies the runtime static Int32 into a local; read-only from managed code.
            /// </summary>
            public unsafe static System.Int32 _size
            {
                get
                {
                    System.Int32 result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&result);
                    return result;
                }
            }

            /// <summary>
            /// Backed by one static runtime field, so setting it replaces the delegate for every
            /// user of this class.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.IPCountry_t> _callbackAction
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&fieldValue);
                    System.IntPtr intPtr = fieldValue;
                    // Returns null when the field holds zero. Otherwise it builds a new managed
                    // wrapper around the same runtime delegate on each read.
                    return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.IPCountry_t>(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static runtime dictionary keyed by a 64-bit value, holding delegates that receive
            /// the struct and a bool. Replacing it swaps the whole table.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.IPCountry_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&fieldValue);
                    System.IntPtr intPtr = fieldValue;
                    // Zero maps to null; any other pointer is wrapped in a new Dictionary wrapper
                    // over the same runtime object.
                    return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.IPCountry_t, System.Boolean>>(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer stored in the runtime field, without wrapping or checking
            /// it; there is no setter.
            /// </summary>
            public unsafe static System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&result);
                    return result;
                }
            }

            /// <summary>
            /// Reads and writes go through the object pointer; a zero pointer reads back as null.
            /// </summary>
            public unsafe static Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&fieldValue);
                    System.IntPtr intPtr = fieldValue;
                    return (intPtr == System.IntPtr.Zero) ? null : new Steamworks.CCallbackBase(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a by-value copy of the runtime GCHandle struct; no setter is provided.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // Initialized to default so the struct is fully defined before the runtime
                    // writes the field bytes over it.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
