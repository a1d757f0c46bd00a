/*
 * Wraps one native IL2CPP nested class of SteamCallbacks, so managed code can call its static
 * methods and read or write its static fields. The static constructor runs first: it resolves the
 * native class pointer, initializes the class, and caches one handle per field and per method.
 * Each method wrapper passes its cached handle to il2cpp_runtime_invoke with no instance, then
 * rethrows any native exception as a managed one. Each field property copies the static value out
 * through its field handle, wrapping non-zero object pointers in new managed wrappers and
 * returning null for zero.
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
        /// Holds no state of its own: every member is static and works through the native handles
        /// below, which only the static constructor assigns.
        /// </summary>
        public abstract class RemoteStorageEnumerateWorkshopFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field-info handles for the six static fields, looked up by field name in the
            /// static constructor and used by the properties at the end of the class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Native method-info handles, looked up by metadata token in the static constructor;
            /// the tokens run in the same order as these declarations.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateWorkshopFilesResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Read-only count taken from the native static getter on each access; nothing is
            /// cached on the managed side.
            /// </summary>
            public static unsafe Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 285741, RefRangeEnd = 285745, XrefRangeStart = 285735, XrefRangeEnd = 285741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native call writes any thrown exception object into exc; it must be
                    // checked before unboxing, so a failed call raises instead of returning a
                    // value read from a bad result.
                    IntPtr exc = default;
                    // Null argument array because the getter takes no parameters; IntPtr.Zero as
                    // the instance because the method is static.
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The Int32 comes back boxed; il2cpp_object_unbox gives a pointer to its
                    // payload, which is read to copy the value out.
                    return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285745, XrefRangeEnd = 285762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t> action)
            {
                // Same call pattern as the getter: invoke, then turn a non-zero exc into a managed
                // exception.
                IntPtr exc = default;
                // One stack slot holds the single argument, the native pointer behind the managed
                // action wrapper.
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
                // The return pointer is ignored because the native method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285762, XrefRangeEnd = 285781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t> action)
            {
                // Mirrors RegisterCallback, passing the action's native pointer to the native
                // unregister method.
                IntPtr exc = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 285861, RefRangeEnd = 285863, XrefRangeStart = 285803, XrefRangeEnd = 285861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exc = default;
                // No arguments, so the argument array stays null.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Order matters here: the class pointer must be stored before any other line, because
            /// every field and method lookup takes it as its first argument.
            /// </summary>
            static RemoteStorageEnumerateWorkshopFilesResult_t()
            {
                // The nested type is found through the outer SteamCallbacks class pointer, which
                // therefore has to be resolved before this line runs.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateWorkshopFilesResult_t");
                // Runs the native class initializer so its static fields are set up before any
                // property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr);
                // Field handles are found by field name; a name that does not match the native
                // field gives a handle the property getters cannot use.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by metadata token, not by name; tokens 100677385
                // through 100677393 map onto the nine method handles in declaration order.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677385);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677386);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateWorkshopFilesResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677387);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateWorkshopFilesResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677388);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677389);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677390);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677391);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677392);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100677393);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the base constructor keeps it, and nothing
            /// else is set up here.
            /// </summary>
            public RemoteStorageEnumerateWorkshopFilesResult_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached native class pointer into a runtime type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr));
                }
            }

            public static unsafe Int32 _size
            {
                get
                {
                    // The static Int32 is copied straight into this local through its address.
                    Int32 result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*) &result);
                    return result;
                }
            }

            /// <summary>
            /// Each read builds a new managed wrapper around the stored native pointer, or returns
            /// null when the field holds zero; the setter writes the native pointer behind value
            /// into the field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t> _callbackAction
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &result);
                    IntPtr intPtr = result;
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Native dictionary keyed by an unsigned 64-bit value and holding two-argument
            /// actions; reads and writes follow the same wrapping rules as _callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) &result);
                    IntPtr intPtr = result;
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.RemoteStorageEnumerateWorkshopFilesResult_t, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Read-only: returns the raw native pointer stored in the field, without wrapping it.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) &result);
                    return result;
                }
            }

            /// <summary>
            /// Wraps the stored pointer in a CCallbackBase, or returns null for zero; the setter
            /// stores the native pointer behind value.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) &result);
                    IntPtr intPtr = result;
                    return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // GCHandle is a struct, so its bytes are copied into this local instead of
                    // going through an object pointer.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &result);
                    return result;
                }
            }
        }
    }
}
