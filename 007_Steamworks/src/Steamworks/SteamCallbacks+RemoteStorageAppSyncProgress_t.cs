/*
 * Gives managed code access to a native runtime class nested in SteamCallbacks by keeping native
 * handles for its static fields and methods and routing every read, write and call through the
 * IL2CPP runtime API. The static constructor first finds the class pointer, then looks up field
 * handles by name and method handles by metadata token. C# runs that constructor before any static
 * member is used, so the handles are filled in before any property or method below needs them.
 * Field properties copy values out of, or write object pointers into, the native statics. Methods
 * invoke native code with no instance and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Every member apart from the pointer constructor is static. The class is abstract, so
        /// instances exist only through derived types that call that constructor.
        /// </summary>
        public abstract class RemoteStorageAppSyncProgress_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle, resolved by name in the static constructor. The property of the
            /// same name passes it to il2cpp_field_static_get_value or
            /// il2cpp_field_static_set_value, and the five handles that follow work the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Native method handles, looked up by metadata token in the static constructor. Each
            /// wrapper method below passes its matching handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncProgress_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr));

            /// <summary>
            /// Copies the native static int straight into a local by passing the local's address.
            /// There is no setter, so managed code can only read this value.
            /// </summary>
            public new unsafe static int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static as a raw object pointer and wraps it in a new managed
            /// delegate proxy. A zero pointer reads as null, and because every read builds a new
            /// proxy, two reads give different wrapper objects for the same native delegate. The
            /// setter stores the native pointer behind the proxy it is given.
            /// </summary>
            public new unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)&value);
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Uses the same wrap-on-read scheme as _callbackAction, here for a native dictionary
            /// keyed by ulong. A zero pointer reads as null.
            /// </summary>
            public new unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)&value);
                    return (value == IntPtr.Zero) ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t, bool>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Returns the raw pointer value with no wrapping, and there is no setter.
            /// </summary>
            public new unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Wrapped as CCallbackBase on each read, or null when the native field holds zero.
            /// </summary>
            public new unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)&value);
                    return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Copies the field's bytes into a GCHandle local by address, so the native field's
            /// layout has to match the GCHandle type declared here.
            /// </summary>
            public new unsafe static GCHandle _callbackBasePtr
            {
                get
                {
                    GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)&value);
                    return value;
                }
            }

            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 283557, RefRangeEnd = 283561, XrefRangeStart = 283551, XrefRangeEnd = 283557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native getter returns its int boxed. The exception slot is checked
                    // first, so a native failure throws before the result is unboxed; the unboxed
                    // address is then read as an int.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283561, XrefRangeEnd = 283578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot
                // stack buffer holds the native pointer behind action, and passing IntPtr.Zero as
                // the instance marks the call as static.
                IntPtr* param = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0, IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283578, XrefRangeEnd = 283597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncProgress_t> action)
            {
                // Marshals its argument the same way as RegisterCallback, but through the
                // unregister method handle.
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0, IntPtr.Zero, (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 283677, RefRangeEnd = 283679, XrefRangeStart = 283619, XrefRangeEnd = 283677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                // Takes no arguments, so null is passed as the argument array. A native exception
                // is rethrown before the method returns.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static RemoteStorageAppSyncProgress_t()
            {
                // The class pointer has to be found under the SteamCallbacks class pointer and
                // initialised before the lookups below, because each of them takes it as its first
                // argument.
                Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncProgress_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are resolved by metadata token rather than by name. The tokens
                // run consecutively in the order the handles are declared.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677265);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677266);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncProgress_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677267);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncProgress_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677268);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677269);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677270);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677271);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677272);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100677273);
            }

            /// <summary>
            /// Wraps an existing native object pointer, which the base constructor receives.
            /// </summary>
            public RemoteStorageAppSyncProgress_t(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
