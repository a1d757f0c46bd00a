/*
 * Gives managed code access to a nested native class of SteamCallbacks, reading and writing its
 * static fields and calling its static methods through the IL2CPP runtime API. The static
 * constructor finds the class pointer, runs the native class initialization, then looks up each
 * field by name and each method by metadata token, and stores the handles in the readonly fields
 * at the bottom. Every accessor and method below depends on those handles. Field getters copy the
 * native value into a local by address; object-valued fields become a new managed object when the
 * pointer is non-zero and null when it is zero. Method calls pass a zero instance pointer, since
 * every one is static, and then rethrow any native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract class DlcInstalled_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes the address of an existing native object to the base constructor; no native
            /// object is allocated here.
            /// </summary>
            public DlcInstalled_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the class pointer stored by the static constructor into a native type
                    // handle, then into a managed Il2CppSystem.Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr));
                }
            }

            public static unsafe int _size
            {
                get
                {
                    int result;
                    // The runtime writes the field's own size into result, so this depends on the
                    // native field being a 32-bit int.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.DlcInstalled_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    // The field holds an object reference, so only its raw address is read here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
                    Il2CppSystem.Action<Steamworks.DlcInstalled_t> result;
                    // A zero address means the static has no delegate, and the getter returns null
                    // instead of an object around a null pointer.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read builds a new managed object around the same native delegate,
                        // so two reads are different references; compare their native pointers,
                        // not the references.
                        result = new Il2CppSystem.Action<Steamworks.DlcInstalled_t>(pointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the native address of value; the cast lets one helper accept any
                    // managed type that has a native address.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A dictionary keyed by a 64-bit value whose entries are actions taking the callback
            /// data and a bool; the getter follows the same null-or-new-object rule as
            /// _callbackAction.
            /// </summary>
            public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.DlcInstalled_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.DlcInstalled_t, bool>> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.DlcInstalled_t, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    // Only a getter: the pointer is copied out as plain data and not wrapped,
                    // because the field is a raw IntPtr rather than an object reference.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
                    CCallbackBase result;
                    // Same rule as the other object fields: zero gives null, any other address
                    // gives a new CCallbackBase around it.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(pointer);
                    }
                    return result;
                }
                set
                {
                    // Writes only the native address; the managed object passed in is not kept by
                    // this class.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    // The struct is filled byte for byte from the native field, so its managed
                    // layout must match the native one.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 265721, RefRangeEnd = 265725, XrefRangeStart = 265715, XrefRangeEnd = 265721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = default(IntPtr);
                    // Calls the native getter with no instance and no arguments; the int comes
                    // back boxed inside a native object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives the address of the int inside the box, and dereferencing it
                    // returns a copy of the count.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265725, XrefRangeEnd = 265742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.DlcInstalled_t> action)
            {
                IntPtr exception = default(IntPtr);
                // One pointer-sized slot for the single argument, on the stack so nothing needs
                // freeing; the action goes across as its native object address.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                // The zero instance pointer marks a static call; exception receives any native
                // exception, and the next line rethrows it in managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265742, XrefRangeEnd = 265761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.DlcInstalled_t> action)
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                // Same call shape as RegisterCallback, with the same single argument slot and the
                // same exception handling.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 265841, RefRangeEnd = 265843, XrefRangeStart = 265783, XrefRangeEnd = 265841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = default(IntPtr);
                // No arguments, so null is passed instead of an argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static DlcInstalled_t()
            {
                // The class pointer must be set first because every later lookup uses it; it is
                // found as a nested type under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "DlcInstalled_t");
                // Runs the native class's static initialization before any field handle is used,
                // so static values are set up by the time they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr);
                // Fields are looked up by their native names; the methods further down are looked
                // up by metadata token instead.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, "_callbackBasePtr");
                // Matched by token, not by name, so the stored handle does not depend on what the
                // managed member is called.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676285);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676286);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676287);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DlcInstalled_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676288);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676289);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676290);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676291);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676292);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.DlcInstalled_t>.NativeClassPtr, 100676293);
            }

            /// <summary>
            /// Each handle is written once by the static constructor; readonly stops any later
            /// change.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke; like the field handles, they are set
            /// once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_DlcInstalled_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_DlcInstalled_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
