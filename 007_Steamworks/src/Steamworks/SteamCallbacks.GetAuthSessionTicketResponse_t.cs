/*
 * Exposes two nested types of the native IL2CPP class SteamCallbacks to managed code as static
 * members that forward to the runtime. Each static constructor first resolves its nested native
 * class and runs that class's initializer. It then caches field handles by name and method handles
 * by metadata token, and every later accessor or call uses those cached handles. Method wrappers
 * hand their arguments to il2cpp_runtime_invoke as an array of pointers with a zero instance, then
 * rethrow any native exception in managed code. Field properties read or write the native static
 * fields directly, and wrap a non-zero object pointer in a new proxy object on each read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using UnityEngine.Events;
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the native nested class of the same name; apart from the pointer given to its
        /// constructor it holds no instance state, and every other member is static.
        /// </summary>
        public abstract class GetAuthSessionTicketResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static int field behind _size. C# runs the static constructor
            /// before any static member is used, so this is always set before _size reads it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            /// <summary>
            /// One handle serves both the getter and the setter of _callbackAction, so both always
            /// touch the same native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            /// <summary>
            /// Handle to the native static dictionary field that maps ulong keys to two-argument
            /// actions.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            /// <summary>
            /// Handle to a pointer-sized native static field that _vtablePtr hands back unwrapped.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// The method handles from here on are looked up by numeric metadata token rather than
            /// by name in the static constructor; each one is passed to il2cpp_runtime_invoke by
            /// the matching wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetAuthSessionTicketResponse_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 292317, RefRangeEnd = 292321, XrefRangeStart = 292311, XrefRangeEnd = 292317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receives a native exception object pointer from the invoke; it starts as
                    // zero, which means no exception was raised.
                    IntPtr num = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed.
                    void* param = null;
                    // The instance argument is IntPtr.Zero because the native getter is static.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref num);
                    // This check must come before the unbox below; if the native call threw,
                    // intPtr does not point to a boxed int.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The runtime returns the Int32 result as a boxed object; unboxing gives a
                    // pointer to its four-byte payload. If the native count is 3, that pointer is
                    // read here as the int 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292321, XrefRangeEnd = 292338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t> action)
            {
                // Exception slot for the invoke; zero after the call means success.
                IntPtr exc = default(IntPtr);
                // A one-slot argument array matches the single delegate parameter. It lives on the
                // stack, which is enough because il2cpp_runtime_invoke returns before this method
                // does.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The native method returns void, so the pointer it gives back holds no result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
                // Turns a native exception into a managed throw, so registration problems show up
                // at this call rather than later.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292338, XrefRangeEnd = 292357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t> action)
            {
                // Exception slot for the invoke, checked right after it.
                IntPtr exc = default(IntPtr);
                // Same one-slot argument layout as RegisterCallback. The action is passed as a
                // native object pointer, so the native side sees only that pointer and not the
                // managed proxy.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static void call, so the instance is zero and the return value is ignored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 292437, RefRangeEnd = 292439, XrefRangeStart = 292379, XrefRangeEnd = 292437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void BuildCallbackData()
            {
                // Exception slot; the call has no arguments and no result, so a native exception
                // is its only output.
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once, before any static member of this type is used. Each step depends on the
            /// one before it: the class pointer, then class initialization, then the field and
            /// method handle lookups against that pointer.
            /// </summary>
            static GetAuthSessionTicketResponse_t()
            {
                // Finds the nested native class by name inside the outer SteamCallbacks class. It
                // depends on the outer class pointer already being stored, and the name must match
                // the native type exactly.
                Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetAuthSessionTicketResponse_t");
                // Initializes the native class so its static fields hold their values before the
                // getters below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr);
                // Field handles are found by name; a name that differs from the native field would
                // leave its property reading through a bad handle.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by metadata token, one for each native method, in the
                // same order as the fields declared above.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677745);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677746);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetAuthSessionTicketResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677747);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetAuthSessionTicketResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677748);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677749);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677750);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677751);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677752);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100677753);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native object is created here.
            /// </summary>
            public GetAuthSessionTicketResponse_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a managed Type from the native class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr));

            /// <summary>
            /// Read-only copy of the native static int; changing the returned value does not change
            /// the field.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int value;
                    // The runtime writes the field's four bytes straight into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reading gives null when the native field is zero. Setting stores the object pointer
            /// of the given proxy.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                    IntPtr num = value;
                    // A new proxy is built on every read, so two reads return different managed
                    // objects for the same native delegate. Compare them by pointer, not by
                    // reference.
                    return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t>(num);
                }
                set
                {
                    // Only the native pointer is stored, so the native field keeps the native
                    // delegate, not this managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reading gives null for a zero field. Otherwise it wraps the native dictionary, whose
            /// values take the event struct and a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
                    IntPtr num = value;
                    // Each read wraps the same native dictionary in a new proxy. Changes made
                    // through any proxy therefore affect the one shared native dictionary.
                    return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetAuthSessionTicketResponse_t, bool>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives back the raw pointer stored in the native field, without wrapping it or
            /// checking it.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reading gives null when the native field is zero; otherwise it builds a new
            /// CCallbackBase proxy around the pointer.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
                    IntPtr intPtr = value;
                    // Comparing with (IntPtr)0 means the same as comparing with IntPtr.Zero in the
                    // other getters.
                    return (intPtr == (IntPtr)0) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle struct is copied out by value, so this read-only property cannot change
            /// the stored handle.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
                    return value;
                }
            }
        }

        public abstract partial class GameWebCallback_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same set of handles as the class above, but resolved against this class. Each nested
            /// class has its own statics, so matching names never share values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameWebCallback_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Works exactly like the count getter above, but calls this class's native method.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 292499, RefRangeEnd = 292503, XrefRangeStart = 292493, XrefRangeEnd = 292499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr num = default(IntPtr);
                    void* param = null;
                    // No arguments and a zero instance, because the native getter is static.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Safe to unbox only because the exception check above has already passed; the
                    // boxed Int32 payload is read as the result.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292503, XrefRangeEnd = 292520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameWebCallback_t> action)
            {
                IntPtr exc = default(IntPtr);
                // One-slot stack array that holds the delegate's native pointer as the only
                // argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static void invoke; only the exception slot carries information back.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292520, XrefRangeEnd = 292539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameWebCallback_t> action)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Unregistration passes a native pointer as well, so which registration it matches
                // is decided on the native side.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0, IntPtr.Zero, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 292619, RefRangeEnd = 292621, XrefRangeStart = 292561, XrefRangeEnd = 292619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = default(IntPtr);
                // Invoked with no arguments; any native exception is rethrown on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same required order as the static constructor above, but for this nested
            /// type.
            /// </summary>
            static GameWebCallback_t()
            {
                // Looks the class up by its own name under the same outer class pointer.
                Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameWebCallback_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, "_callbackBasePtr");
                // These tokens continue the sequence used by the class above, one per method
                // handle.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677755);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677756);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameWebCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677757);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameWebCallback_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677758);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677759);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677760);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677761);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677762);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100677763);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating.
            /// </summary>
            public GameWebCallback_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr));

            /// <summary>
            /// Read-only copy of this class's own native size field, separate from the one in the
            /// class above.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            public unsafe static Il2CppSystem.Action<Steamworks.GameWebCallback_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
                    IntPtr num = value;
                    // A zero field gives null; otherwise each read builds a fresh delegate proxy.
                    return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.GameWebCallback_t>(num);
                }
                set
                {
                    // Stores only the native pointer of the given delegate proxy into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
