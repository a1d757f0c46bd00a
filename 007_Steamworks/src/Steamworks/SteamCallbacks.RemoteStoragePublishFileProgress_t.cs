/*
 * Exposes two nested Steam callback holder classes of SteamCallbacks to managed code. It does this
 * by reading and writing their static fields and calling their static methods inside the IL2CPP
 * runtime. Each class's static constructor first resolves its native class and runs the native
 * class initializer. It then caches one handle per field and per method, and every accessor and
 * call afterwards goes through the cached class, field and method handles. Object-typed static
 * fields travel as raw native pointers: reads wrap a non-zero pointer in a new managed wrapper,
 * and writes store the wrapper's native pointer back. Method calls pack arguments into a pointer
 * array, invoke with no instance, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.InteropServices;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageEnumeratePublishedFilesByUserActionResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the type is first used. It resolves the native class as a nested
            /// type of SteamCallbacks, so the outer class pointer is read here, and stores the
            /// result in the slot that every later lookup in this class reads.
            /// </summary>
            static RemoteStorageEnumeratePublishedFilesByUserActionResult_t()
            {
                Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumeratePublishedFilesByUserActionResult_t");
                // Runs the native static initialization before any static field is read, so the
                // getters below see initialized storage rather than untouched defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr);
                // Field handles are found by native field name, and each one feeds the static
                // property getter and setter of the same name further down.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by a numeric token rather than by name. Each token
                // selects one native method of this class, and the tokens here count up by one in
                // the order the handles are assigned.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677475);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677476);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677477);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677478);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677479);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677480);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677481);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677482);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100677483);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; nothing is allocated
            /// natively. Because the class is abstract, only derived wrappers reach this
            /// constructor.
            /// </summary>
            public RemoteStorageEnumeratePublishedFilesByUserActionResult_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the cached native class pointer into a runtime Type object. Touching this
            /// static property runs the static constructor first, so the pointer is already set
            /// when it is read.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static int into a local through its address. With no setter,
            /// managed code can only read this value.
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

            /// <summary>
            /// Reads the static delegate field as a raw object pointer. A zero pointer comes back
            /// as null; otherwise a new wrapper is built, so two reads give distinct managed
            /// objects even when they refer to the same native delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> _callbackAction
            {
                get
                {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    System.IntPtr objectPointer = pointer;
                    Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> result;
                    if (objectPointer == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>(objectPointer);
                    }
                    return result;
                }
                // Writes the native pointer behind the given wrapper into the static field, so the
                // native field and the wrapper then refer to the same delegate object.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps 64-bit keys to two-argument handlers whose second argument is a bool. The
            /// getter follows the same zero-to-null and new-wrapper rule as the delegate field.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t, bool>> _callResultActions
            {
                get
                {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    System.IntPtr objectPointer = pointer;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t, bool>> result;
                    if (objectPointer == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t, bool>>(objectPointer);
                    }
                    return result;
                }
                // Replaces the whole native dictionary reference rather than editing entries;
                // entries added through a wrapper of the previous dictionary stay in that previous
                // object.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned as a bare address with no wrapping and no zero check, so a zero value
            /// passes through unchanged.
            /// </summary>
            public unsafe static System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Gives a CCallbackBase view over the native object stored in this field, or null when
            /// the field holds a zero pointer; each non-null read builds a new view.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    System.IntPtr objectPointer = pointer;
                    CCallbackBase result;
                    if (objectPointer == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handle struct is copied by value out of native storage, so changing the returned
            /// copy leaves the static field as it was.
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

        /// <summary>
        /// Mirrors the class above for the publish-progress callback, with the same static fields
        /// and handle caching. It also adds managed entry points that invoke the native static
        /// methods through the cached method handles.
        /// </summary>
        public abstract class RemoteStoragePublishFileProgress_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields. They are readonly, are assigned only in
            /// the static constructor, and are read by the matching property accessors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles, one per native method. All are resolved by token in the static
            /// constructor and are passed to il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileProgress_t_Boolean_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Calls the native static getter and unboxes its int result. For example, if the
            /// native getter yields 3, the runtime returns a boxed object pointer;
            /// il2cpp_object_unbox gives the address of its payload, and reading four bytes there
            /// gives 3.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 287569, RefRangeEnd = 287573, XrefRangeStart = 287563, XrefRangeEnd = 287569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The exception slot stays zero unless the native call throws.
                    // RaiseExceptionIfNecessary then rethrows it as a managed exception before the
                    // boxed result is unboxed.
                    IntPtr exception = default(IntPtr);
                    void** args = null;
                    // Passing IntPtr.Zero as the instance makes this a static call, and a null
                    // argument array matches a method with no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Registers a handler with the native side by passing the action's native pointer as
            /// the only argument. The native return value is not used.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287573, XrefRangeEnd = 287590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t> action)
            {
                IntPtr exception = default(IntPtr);
                // One stack slot holds the single parameter. It lives only until this method
                // returns, which covers the invoke because the runtime reads the arguments during
                // that call.
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same one-argument calling shape as RegisterCallback but targets the native
            /// unregister method. The native side receives the action's native pointer, not the
            /// managed wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287590, XrefRangeEnd = 287609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t> action)
            {
                IntPtr exception = default(IntPtr);
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native data-building method with no instance and no arguments. Any
            /// exception it raises surfaces here as a managed exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 287689, RefRangeEnd = 287691, XrefRangeStart = 287631, XrefRangeEnd = 287689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Order matters here. The nested-type lookup stores the class pointer, and class init,
            /// every field lookup and every method lookup then read that stored pointer.
            /// </summary>
            static RemoteStoragePublishFileProgress_t()
            {
                Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileProgress_t");
                // Makes sure the native static fields are initialized before the getters below
                // read them through their field handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr);
                // Each name must match a native static field of this class; the handle is used
                // as-is by the property of the same name.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens run consecutively from the count getter through the size callback, one
                // per method handle declared above and in the same order.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677485);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677486);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileProgress_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677487);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileProgress_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677488);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677489);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677490);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677491);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677492);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100677493);
            }

            /// <summary>
            /// Wraps an existing native object; reached only through derived wrappers because the
            /// class is abstract.
            /// </summary>
            public RemoteStoragePublishFileProgress_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the class pointer that the static constructor stored.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishFileProgress_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only copy of the native static int; there is no managed setter for it.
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

            /// <summary>
            /// Zero maps to null; any other pointer gets a new Action wrapper on each read.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t> _callbackAction
            {
                get
                {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
                    System.IntPtr objectPointer = pointer;
                    Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t> result;
                    if (objectPointer == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t>(objectPointer);
                    }
                    return result;
                }
                // Stores the wrapper's native pointer, so later native reads of the field see this
                // delegate.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-key handler table read through the same pointer-to-wrapper step. A replaced
            /// table is a different native object from the one earlier wrappers point at.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t, bool>> _callResultActions
            {
                get
                {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
                    System.IntPtr objectPointer = pointer;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t, bool>> result;
                    if (objectPointer == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileProgress_t, bool>>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw address copied straight out of the static field, with no null handling.
            /// </summary>
            public unsafe static System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Each non-zero read builds a new CCallbackBase over the same native object; zero
            /// reads as null.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
                    System.IntPtr objectPointer = pointer;
                    CCallbackBase result;
                    if (objectPointer == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle value is copied into a local, so changes to the returned copy do not
            /// reach native storage.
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
    }
}
