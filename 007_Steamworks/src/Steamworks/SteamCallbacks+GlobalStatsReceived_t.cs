/*
 * Gives managed code static access to the runtime's GlobalStatsReceived_t helper nested in
 * SteamCallbacks. The static constructor locates the nested class, runs its runtime initializer
 * and caches handles to its fields and methods. The methods and properties here rely on those
 * handles. Methods forward through il2cpp_runtime_invoke with no instance and rethrow any runtime
 * exception. Properties read or write the class's static fields directly, so every caller sees one
 * shared copy of that state.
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
        public abstract partial class GlobalStatsReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Hands the delegate to the runtime's RegisterCallback; the delegate is passed as its
            /// runtime object pointer, so it must wrap a live runtime object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294878, XrefRangeEnd = 294895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t> action)
            {
                // The runtime writes an exception object pointer here if the invoked method
                // throws; it stays zero on success.
                System.IntPtr exc = default(System.IntPtr);
                // The argument array holds one pointer per parameter, in order. It sits on the
                // stack, so it lives only until this method returns.
                System.IntPtr* ptr = stackalloc System.IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(action)
                };
                // IntPtr.Zero as the instance makes this a static call; the returned object
                // pointer carries nothing for a void method.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0, System.IntPtr.Zero, (void**)ptr, ref exc);
                // Converts a nonzero exc into a managed exception, so a runtime failure surfaces
                // to the caller instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors RegisterCallback but invokes the runtime's UnregisterCallback with the same
            /// single-argument layout.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294895, XrefRangeEnd = 294914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t> action)
            {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(action)
                };
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0, System.IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes no arguments, so the call passes a null argument array.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 294994, RefRangeEnd = 294996, XrefRangeStart = 294936, XrefRangeEnd = 294994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                System.IntPtr exc = default;
                // A null argument pointer is enough here because the target method declares no
                // parameters.
                System.IntPtr* args = default;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before any member of this class is used; every handle below is resolved
            /// here, so all later calls depend on this completing.
            /// </summary>
            static GlobalStatsReceived_t()
            {
                // The class pointer must be stored first: the init call and every field and method
                // lookup below read it from the store.
                Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalStatsReceived_t");
                // Makes the runtime run the class's own static initializer, so the static fields
                // read later hold initialized values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr);
                // Field handles are looked up by their runtime names, so a renamed field on the
                // runtime side would leave the handle unresolved.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by token within this class, not by name; each
                // handle keeps the full signature in its field name.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677885);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677886);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677887);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalStatsReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677888);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677889);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677890);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677891);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677892);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr, 100677893);
            }

            /// <summary>
            /// Wraps an existing runtime object pointer; no new runtime object is created.
            /// </summary>
            public GlobalStatsReceived_t(System.IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalStatsReceived_t>.NativeClassPtr));

            /// <summary>
            /// Read-only: the runtime value is copied into a local Int32 and returned, and no
            /// setter exists.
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
            /// Reads the stored delegate as a raw object pointer; writing replaces the runtime's
            /// single stored delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t> _callbackAction
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&fieldValue);
                    System.IntPtr intPtr = fieldValue;
                    // A zero pointer maps to null; otherwise a new wrapper is built on each read,
                    // so two reads return distinct managed objects over the same runtime delegate.
                    return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t>(intPtr);
                }

                // Writes the value's runtime object pointer into the static field, replacing
                // whatever delegate was stored.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A runtime dictionary from a 64-bit key to delegates that take the struct and a bool;
            /// reads wrap it fresh, and zero becomes null.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&fieldValue);
                    System.IntPtr intPtr = fieldValue;
                    return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GlobalStatsReceived_t, System.Boolean>>(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored pointer is returned as-is, with no wrapping; this property has no setter.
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
            /// Zero reads back as null; any other value is wrapped in a new CCallbackBase each time
            /// it is read.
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
            /// The GCHandle struct is copied out by value into the local, so changing the result
            /// does not touch the runtime field.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // Starts from default; the field read then overwrites the whole struct.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
