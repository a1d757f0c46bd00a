/*
 * Gives managed code access to the static members of a native IL2CPP class nested in
 * SteamCallbacks. The static constructor resolves the class, runs its initialization and caches
 * field and method handles, and the wrappers below use those handles. Methods call through
 * il2cpp_runtime_invoke with no instance. Properties read or write static fields in place. A
 * native exception is returned through an out pointer and rethrown as a managed one before any
 * result is used.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class SteamInventoryResultReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The native getter's int result arrives boxed, so it is unboxed and read through a
            /// pointer.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 277005, RefRangeEnd = 277009, XrefRangeStart = 276999, XrefRangeEnd = 277005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Out slot for a native exception; IntPtr.Zero means the call succeeded.
                    IntPtr intPtr = default;
                    // No parameters, so the argument array is null.
                    IntPtr* value = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)value, ref intPtr);
                    // Rethrows first, so the unbox below runs only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Forwards a delegate to the native registration method as its single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277009, XrefRangeEnd = 277026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> action)
            {
                IntPtr intPtr = default;
                // Argument buffer of one pointer-sized slot; slot 0 holds the delegate's native
                // object pointer.
                IntPtr* value = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)value + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // IntPtr.Zero as the instance because the target method is static.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0, IntPtr.Zero, (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same argument layout as RegisterCallback, sent to the native unregistration method
            /// instead.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277026, XrefRangeEnd = 277045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> action)
            {
                IntPtr intPtr = default;
                IntPtr* value = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)value + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0, IntPtr.Zero, (void**)value, ref intPtr);
                // A native failure during unregistration becomes a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Triggers the native BuildCallbackData, which takes and returns nothing, so only the
            /// exception check follows the call.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277125, RefRangeEnd = 277127, XrefRangeStart = 277067, XrefRangeEnd = 277125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default;
                IntPtr* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Order matters here. The class pointer is resolved from the SteamCallbacks class
            /// pointer and then initialized. Only after that are field handles fetched by name and
            /// method handles by token, since every lookup needs the class pointer.
            /// </summary>
            static SteamInventoryResultReady_t()
            {
                Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryResultReady_t");
                // Makes sure the native static fields are initialized before any property reads
                // them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr);
                // Each name must equal the native field name for the lookup to find the field.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens identify methods within this class; the handles are later passed to
                // il2cpp_runtime_invoke.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676905);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676906);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676907);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryResultReady_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676908);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676909);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676910);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676911);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676912);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr, 100676913);
            }

            /// <summary>
            /// Wraps an existing native instance at ptr; nothing is allocated on the native side.
            /// </summary>
            public SteamInventoryResultReady_t(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Type object built from the cached class pointer; C# guarantees the static
            /// constructor has run before this is evaluated.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr));

            /// <summary>
            /// Handle for the _size field, filled in by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            /// <summary>
            /// Read-only; the native call writes the int directly into a local.
            /// </summary>
            public static unsafe int _size
            {

                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Handle for the _callbackAction field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            /// <summary>
            /// Delegate-valued static field accessed through its native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> _callbackAction
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    var intPtr = value;
                    Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t> result;
                    // A zero pointer gives null; otherwise a new wrapper is made on each read, so
                    // wrappers from separate reads are different objects.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the supplied wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native method handles used by the wrappers above, each set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryResultReady_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryResultReady_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Field handles resolved in the static constructor together with the ones the
            /// properties above use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
        }
    }
}
