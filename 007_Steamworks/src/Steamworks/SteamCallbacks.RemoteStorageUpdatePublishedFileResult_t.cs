/*
 * Exposes two Steam callback holder classes, nested under SteamCallbacks, to managed code by
 * forwarding their members to the IL2CPP runtime. Each class's static constructor first resolves
 * the native class by its nested name and runs its native class initializer. It then caches field
 * handles by name and method handles by token in static IntPtr fields. The static properties read
 * and write the native class's static fields through those handles, wrapping non-zero object
 * pointers in fresh managed proxies. The static methods call native methods with no instance and
 * rethrow any native exception, and C# runs a static constructor before any static member is used,
 * so the handles are filled first.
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
        public abstract partial class RemoteStorageUnsubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a managed Type for the native class: the class pointer cached by the static
            /// constructor becomes a native type handle through il2cpp_class_get_type, and
            /// internal_from_handle wraps that handle.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
                " of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static int field straight into a local through its field handle;
            /// no proxy is created because the value is a plain integer.
            /// </summary>
            public unsafe new static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Static slot for the action delegate registered for this callback. The getter returns
            /// null when the native field holds a zero pointer; otherwise it wraps the pointer in a
            /// new proxy, so two reads yield two distinct proxy objects over the same native
            /// delegate and reference equality between them fails.
            /// </summary>
            public unsafe new static Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    // The field holds an object reference, so what lands in the local is the
                    // native object's address, not the object itself.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t>(intPtr);
                }
                set
                {
                    // Writes the native object pointer behind the given proxy into the static
                    // field, replacing whatever delegate was stored before.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static dictionary keyed by an unsigned 64-bit value, mapping each key to an action
            /// that takes the result and a bool; it uses the same null-or-wrap rule as the delegate
            /// slot, and each read builds a new dictionary proxy.
            /// </summary>
            public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUnsubscribePublishedFileResult_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the pointer-sized static field as a raw IntPtr and returns it unwrapped, so
            /// callers receive an address rather than a managed object.
            /// </summary>
            public unsafe new static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as the delegate slot: a zero native pointer reads as null, and anything
            /// else is wrapped in a new CCallbackBase proxy.
            /// </summary>
            public unsafe new static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so its bytes are copied from the native static field into the
            /// local and returned by value; changing the returned copy does not change the field.
            /// </summary>
            public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address by handing the pointer to the
            /// base constructor; nothing is allocated on the native side.
            /// </summary>
            public RemoteStorageUnsubscribePublishedFileResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the first use of any static member of this class, and fills every
            /// handle the properties above depend on.
            /// </summary>
            static RemoteStorageUnsubscribePublishedFileResult_t()
            {
                // The nested type is looked up under SteamCallbacks' own class pointer, and every
                // lookup after this line passes the class pointer stored here, so this line must
                // stay first.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUnsubscribePublishedFileResult_t");
                // Runs the native class's static initialization so its static fields hold their
                // initialized values before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr);
                // Field handles are looked up by name, so each string must match the native
                // field's declared name exactly.
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_size");
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token rather than by name; each token
                // is paired with the field named after the native method it selects.
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677345);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677346);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUnsubscribePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677347);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUnsubscribePublishedFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677348);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677349);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677350);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677351);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677352);
                SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUnsubscribePublishedFileResult_t>.NativeClassPtr, 100677353);
            }
        }

        /// <summary>
        /// Static holder for the update-published-file result callback, with the same static fields
        /// as the class above plus wrappers that call the native count getter, the register and
        /// unregister methods and the callback-data builder.
        /// </summary>
        public abstract class RemoteStorageUpdatePublishedFileResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the count by calling the native getter method instead of reading a field, so
            /// any logic in that getter runs on every access.
            /// </summary>
            public new static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 285195, RefRangeEnd = 285199, XrefRangeStart = 285189, XrefRangeEnd = 285195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The runtime writes a native exception object into exc if the call throws; it
                    // starts at zero so a clean call leaves it zero.
                    IntPtr exc = global::System.IntPtr.Zero;
                    unsafe
                    {
                        // The getter is static, so the instance is IntPtr.Zero and no argument
                        // array is passed; the native call returns the int as a boxed object.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, global::System.IntPtr.Zero, null, ref exc);
                        // Turns a native exception captured in exc into a managed throw before the
                        // returned pointer is touched.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxes the returned object and reads the int stored at its data
                        // address.
                        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }
                }
            }

            /// <summary>
            /// Same Type lookup as in the class above, using this class's own cached class pointer.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
                " of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Direct static read of the native int field, with no wrapper and no native method
            /// call.
            /// </summary>
            public unsafe new static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Getter returns null for a zero native pointer and a new proxy otherwise; the setter
            /// stores the proxy's native pointer, replacing the previous delegate.
            /// </summary>
            public unsafe new static Il2CppSystem.Action<Steamworks.RemoteStorageUpdatePublishedFileResult_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.RemoteStorageUpdatePublishedFileResult_t>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read wraps the native dictionary in a new proxy, so entries changed through one
            /// proxy are seen through any other proxy over the same pointer.
            /// </summary>
            public unsafe new static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUpdatePublishedFileResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageUpdatePublishedFileResult_t, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned as a raw address; nothing here checks whether it is zero.
            /// </summary>
            public unsafe new static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// A zero native pointer reads as null, and anything else is wrapped in a new
            /// CCallbackBase proxy; the setter writes the proxy's native pointer back.
            /// </summary>
            public unsafe new static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new CCallbackBase(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle struct is copied by value out of the native static field; this property
            /// has no setter.
            /// </summary>
            public unsafe new static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Runs once, before the first use of any static member, filling the handles that
            /// CallbackCount, the properties and the static methods below read.
            /// </summary>
            static RemoteStorageUpdatePublishedFileResult_t()
            {
                // Resolves this class as a nested type of SteamCallbacks; the lookups that follow
                // all pass the class pointer stored here.
                Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUpdatePublishedFileResult_t");
                // Ensures the native static initializer has run, so static fields read through the
                // properties start from their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr);
                // Field names must match the native declarations exactly for their handles to
                // resolve.
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_size");
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles come from metadata tokens looked up on this class; the getter
                // handle is what CallbackCount invokes.
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677355);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677356);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677357);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdatePublishedFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677358);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677359);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677360);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677361);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677362);
                SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t>.NativeClassPtr, 100677363);
            }

            /// <summary>
            /// Wraps an existing native object at the given address by handing the pointer to the
            /// base constructor.
            /// </summary>
            public RemoteStorageUpdatePublishedFileResult_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Registers the given action with the native class by calling its static register
            /// method; any exception the native method throws is rethrown here.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285199, XrefRangeEnd = 285216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUpdatePublishedFileResult_t> action)
            {
                // Converts the managed proxy to the native object pointer the runtime expects.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Copies the pointer into a second local whose address serves as a one-entry
                // argument array for the native call.
                IntPtr intPtr2 = *(IntPtr*)(&intPtr);
                IntPtr exc = global::System.IntPtr.Zero;
                // Static target, so the instance argument is IntPtr.Zero; the native method
                // receives the action pointer as its only argument.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0, global::System.IntPtr.Zero, (void**)(&intPtr2), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the action's native pointer to the native unregister method as a one-entry
            /// argument array, the same way RegisterCallback does, and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285216, XrefRangeEnd = 285235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageUpdatePublishedFileResult_t> action)
            {
                // Converts the managed proxy to its native pointer so the native method can
                // compare or remove it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = *(IntPtr*)(&intPtr);
                IntPtr exc = global::System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0, global::System.IntPtr.Zero, (void**)(&intPtr2), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native builder with no instance and no arguments; the wrapper's only
            /// visible effect is rethrowing any exception the native code raises.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 285315, RefRangeEnd = 285317, XrefRangeStart = 285257, XrefRangeEnd = 285315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = global::System.IntPtr.Zero;
                // A null argument array is passed because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUpdatePublishedFileResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, global::System.IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native field handles: each is written only by the static constructor and read by the
            /// property of the matching name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Native method handles resolved by token in the static constructor; each wrapper
            /// passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageUpdatePublishedFileResult_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageUpdatePublishedFileResult_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
