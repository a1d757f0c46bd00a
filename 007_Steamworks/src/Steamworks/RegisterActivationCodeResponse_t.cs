/*
 * Gives managed code access to another nested native class of SteamCallbacks by calling its static
 * methods through the IL2CPP runtime API. The static constructor resolves the class as a nested
 * type of SteamCallbacks, runs its native initialization, and then stores field handles found by
 * name and method handles found by metadata token in readonly fields. CallbackCount and the three
 * methods each call il2cpp_runtime_invoke with a stored handle and a zero instance pointer, then
 * rethrow any native exception. The static constructor always runs before any of these members is
 * first used, so the handles are in place when they are needed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RegisterActivationCodeResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Hands the address of an existing native object to the base constructor; nothing is
            /// allocated here.
            /// </summary>
            public RegisterActivationCodeResponse_t(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 265903, RefRangeEnd = 265907, XrefRangeStart = 265897, XrefRangeEnd = 265903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = default(IntPtr);
                    // Static getter, so both the instance and the argument array are null; the int
                    // result comes back boxed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the int through the address of the value inside the box and returns a
                    // copy.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265907, XrefRangeEnd = 265924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t> action)
            {
                IntPtr exception = default(IntPtr);
                // A single stack slot holds the action's native address; it is released when the
                // method returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                // exception collects any native exception thrown by the call, and the following
                // line turns it into a managed throw.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265924, XrefRangeEnd = 265943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t> action)
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
                // Mirrors RegisterCallback: same argument slot, same zero instance pointer and
                // same exception handling.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 266023, RefRangeEnd = 266025, XrefRangeStart = 265965, XrefRangeEnd = 266023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = default(IntPtr);
                // Takes no arguments, so null is passed where the argument array would go.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RegisterActivationCodeResponse_t()
            {
                // Must come first: every later field and method lookup uses this class pointer,
                // which is found under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RegisterActivationCodeResponse_t");
                // Runs the native static initialization before any handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr);
                // Field handles are found by native field name.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by metadata token, one token for each native method.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676295);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676296);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676297);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RegisterActivationCodeResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676298);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676299);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676300);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676301);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676302);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, 100676303);
            }

            /// <summary>
            /// Set once in the static constructor and readonly afterwards; fields of this class are
            /// read and written through these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke by CallbackCount, RegisterCallback,
            /// UnregisterCallback and BuildCallbackData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RegisterActivationCodeResponse_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
