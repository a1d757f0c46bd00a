/*
 * Exposes to managed code the static members of a native IL2CPP class nested in SteamCallbacks.
 * Callers can read its callback count, add or remove a handler Action for
 * RemoteStorageFileWriteAsyncComplete_t events, and ask the native side to build its callback
 * data. The static constructor runs before any of this: it finds the native class, initialises it
 * and resolves every declared field and method handle into the private static pointers. Each
 * wrapper then calls its native static method through il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception as an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Steamworks;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to a native static field, resolved by name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles, each resolved by metadata token in the static constructor; a
            /// wrapper passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileWriteAsyncComplete_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Calls the native getter on every read, so nothing is cached on the managed side and
            /// the value can change between reads.
            /// </summary>
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 287933, RefRangeEnd = 287937, XrefRangeStart = 287927, XrefRangeEnd = 287933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr exception = default;
                    void** args = null;
                    // IntPtr.Zero is passed as the instance because the getter is static, and args
                    // is null since the getter takes no parameters.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, args, ref exception);
                    // A non-zero exception pointer means the native call threw, so it is rethrown
                    // before result is unboxed.
                    if (exception != IntPtr.Zero) throw new Il2CppException(exception);
                    // The runtime returns the Int32 boxed; il2cpp_object_unbox gives a pointer to
                    // its payload, which is read as a four-byte integer.
                    return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287937, XrefRangeEnd = 287954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileWriteAsyncComplete_t> action)
            {
                System.IntPtr exception = default;
                // One-slot argument array on the stack, holding the native object pointer of the
                // delegate; it lives only for this call.
                var args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The native method is static, so the instance is IntPtr.Zero; a native exception
                // comes back through exception instead of unwinding here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0, IntPtr.Zero, (void**)args, ref exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
            }
            
            /// <summary>
            /// Same argument packing as RegisterCallback, but it invokes the unregister method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287954, XrefRangeEnd = 287973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileWriteAsyncComplete_t> action)
            {
                System.IntPtr exception = default;
                var args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0, IntPtr.Zero, (void**)args, ref exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 288053, RefRangeEnd = 288055, XrefRangeStart = 287995, XrefRangeEnd = 288053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr exception = default;
                void** args = null;
                // The method takes and returns nothing, so only the exception check follows the
                // call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, args, ref exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
            }
            
            // Constructors
            static RemoteStorageFileWriteAsyncComplete_t()
            {
                // The class pointer is stored first because every later field and method lookup
                // uses it. The nested type is found by name under SteamCallbacks' native class.
                var nativeClassPtr = Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileWriteAsyncComplete_t");
                // Runs the native class initialiser so its static state is set up before any
                // wrapper reads it or calls into it.
                IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(nativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(nativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(nativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBasePtr");
                // Methods are resolved by metadata token rather than by name, so these numbers
                // must match the native class's metadata.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677505);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677506);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileWriteAsyncComplete_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677507);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileWriteAsyncComplete_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677508);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677509);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677510);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677511);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677512);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677513);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer; no native object is created here.
            /// </summary>
            public RemoteStorageFileWriteAsyncComplete_t(System.IntPtr pointer) : base(pointer) {}
            
            
            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr));
        }
    }
}
