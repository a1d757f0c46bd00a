/*
 * Wraps a native IL2CPP class nested in SteamCallbacks that handles
 * RemoteStoragePublishedFileUpdated_t callbacks. It offers static methods to read the callback
 * count, add or remove a handler and build callback data, plus accessors for the class's native
 * static fields. The static constructor runs first: it locates and initialises the class, resolves
 * field handles by name and resolves method handles by token. Method wrappers invoke the native
 * statics and rethrow native exceptions as Il2CppException. Field properties copy values out of,
 * or write pointers into, the native static storage, so each read shows whatever is stored there
 * at that moment.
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
        public abstract class RemoteStoragePublishedFileUpdated_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native static field handles, resolved by name in the static constructor and used by
            /// the field properties at the end of the class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor; a
            /// wrapper passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUpdated_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
            /// <summary>
            /// Calls the native getter on every read; no value is cached on the managed side.
            /// </summary>
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 287751, RefRangeEnd = 287755, XrefRangeStart = 287745, XrefRangeEnd = 287751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr exception = default;
                    void** args = null;
                    // Static call: the instance is IntPtr.Zero and args is null because the getter
                    // has no parameters.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, args, ref exception);
                    if (exception != IntPtr.Zero) throw new Il2CppException(exception);
                    // The Int32 comes back boxed and is read through the pointer
                    // il2cpp_object_unbox returns, which happens only after the exception check
                    // has passed.
                    return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287755, XrefRangeEnd = 287772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t> action)
            {
                System.IntPtr exception = default;
                // Single stack slot holding the delegate's native object pointer, valid only for
                // the duration of the call.
                var args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Any native exception is reported through exception rather than unwinding, so the
                // check on the next line is what surfaces it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0, IntPtr.Zero, (void**)args, ref exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
            }
            
            /// <summary>
            /// Packs its argument the same way as RegisterCallback but invokes the unregister
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287772, XrefRangeEnd = 287791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t> action)
            {
                System.IntPtr exception = default;
                var args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0, IntPtr.Zero, (void**)args, ref exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 287871, RefRangeEnd = 287873, XrefRangeStart = 287813, XrefRangeEnd = 287871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr exception = default;
                void** args = null;
                // No arguments and no result, so the call is followed only by the exception check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, args, ref exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
            }
            
            // Constructors
            static RemoteStoragePublishedFileUpdated_t()
            {
                // The class pointer is stored before anything else because every field and method
                // lookup below reads it; the class is found by name as a nested type of
                // SteamCallbacks' native class.
                var nativeClassPtr = Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUpdated_t");
                // Initialises the native class so its static fields hold their initial values
                // before any property below reads them.
                IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(nativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(nativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(nativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(nativeClassPtr, "_callbackBasePtr");
                // These tokens must match the native class's metadata, because methods are
                // resolved by token here and not by name.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677495);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677496);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishedFileUpdated_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677497);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishedFileUpdated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677498);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677499);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677500);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677501);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677502);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677503);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without creating a new one.
            /// </summary>
            public RemoteStoragePublishedFileUpdated_t(System.IntPtr pointer) : base(pointer) {}
            
            
            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishedFileUpdated_t>.NativeClassPtr));
            /// <summary>
            /// Read-only: the native Int32 is copied into a local through its address, and no
            /// setter is exposed.
            /// </summary>
            public static unsafe System.Int32 _size
            {
                get
                {
                    System.Int32 result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }
            
            /// <summary>
            /// A zero native pointer reads as null. Otherwise each read wraps the native delegate
            /// in a new managed object, so two reads give different wrapper instances.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t> _callbackAction
            {
                get
                {
                    System.IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t>(result);
                }
                set
                {
                    // Writes only the native pointer of value into the static field; the managed
                    // wrapper object itself is not kept.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Maps UInt64 keys to handlers that take the event data and a Boolean. A zero pointer
            /// reads as null, and each read builds a new wrapper around the same native dictionary,
            /// so changes made through the wrapper reach native state.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t, System.Boolean>> _callResultActions
            {
                get
                {
                    System.IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.RemoteStoragePublishedFileUpdated_t, System.Boolean>>(result);
                }
                set
                {
                    // Replaces the native field with the pointer of value, so wrappers obtained
                    // from earlier reads still point at the old dictionary.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The raw pointer value is copied out unchanged; there is no setter, and nothing here
            /// dereferences it.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }
            
            /// <summary>
            /// A zero pointer reads as null; otherwise a new CCallbackBase wrapper is built around
            /// the native object on each read.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
                    return result == IntPtr.Zero ? null : new Steamworks.CCallbackBase(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// GCHandle is a struct, so the whole value is copied from native storage into result;
            /// changing the copy does not change the field, and no setter is exposed.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }
    }
}
