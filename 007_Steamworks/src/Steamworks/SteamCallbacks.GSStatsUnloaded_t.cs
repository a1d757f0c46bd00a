/*
 * Exposes native static members and static methods of callback classes nested in SteamCallbacks to
 * managed code through the UnhollowerBaseLib IL2CPP interop layer. In the classes with a static
 * constructor, it finds the native class inside SteamCallbacks by name, initializes it, and caches
 * field handles by name and method handles by metadata token in readonly statics. Each static
 * property then copies a native static field into or out of a local. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with no instance, and rethrows any
 * native exception as a managed one.
 */
using System;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class GSStatsStored_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Every read builds a new CCallbackBase wrapper around the stored native pointer, so
            /// two reads give different managed objects for the same native object; compare the
            /// underlying pointers rather than the wrappers.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr nativePointer;
                    // The runtime copies the pointer-sized static value into the local through its
                    // address, so the local must be declared as a pointer-sized type.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &nativePointer);
                    IntPtr intPtr = nativePointer;
                    CCallbackBase result;
                    // A zero pointer means the native static field holds null, and null is
                    // returned instead of a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native object pointer behind the managed wrapper, so the native
                    // field points at the same object the caller passed in.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a struct, so the read copies its bytes into the local and returns that
            /// copy; there is no setter, so this handle can't be changed through this property.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Static-only view of the native nested class GSStatsUnloaded_t: it stores callback state
        /// in static fields and reaches native static methods through handles resolved once in the
        /// static constructor.
        /// </summary>
        public abstract class GSStatsUnloaded_t : Il2CppSystem.Object
        {
            /// <summary>
            /// This field handle and the five after it are set only in the static constructor,
            /// which the runtime runs before any static member is used, so the property accessors
            /// below never see an unresolved handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Each method handle is resolved by metadata token, not by name; the value is passed
            /// to il2cpp_runtime_invoke when the matching wrapper runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsUnloaded_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Read-only because only a native getter method is resolved for it; the count comes
            /// from a native call, not from a cached field.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [UnhollowerBaseLib.Attributes.CallerCount(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 272273, RefRangeEnd = 272277, XrefRangeStart = 272267, XrefRangeEnd = 272273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The getter takes no arguments, so a null argument array is passed.
                    IntPtr* ptr = null;
                    // IntPtr.Zero as the instance means a static call; the int result comes back
                    // as a boxed native object.
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exception);
                    // Checking the exception before unboxing means that when the native getter
                    // throws, the returned pointer is never dereferenced.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives the address of the int inside the box, and the
                    // dereference copies that value out.
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272277, XrefRangeEnd = 272294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                // One slot because the method takes one argument; for a reference-type argument
                // the slot holds the object pointer itself, not a pointer to it.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed delegate wrapper is turned into its native object pointer so that
                // the native method receives the underlying IL2CPP delegate.
                ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                // A native exception is rethrown here as a managed one, so the caller sees the
                // failure right after the call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272294, XrefRangeEnd = 272313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // Passing a wrapper of the same native delegate that was used to register lets the
                // native side match it.
                ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 272393, RefRangeEnd = 272395, XrefRangeStart = 272335, XrefRangeEnd = 272393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                // No arguments, so no argument storage is allocated.
                IntPtr* ptr = null;
                IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The order matters: the class pointer must be known before class init and before any
            /// field or method lookup, because every later lookup uses it.
            /// </summary>
            static GSStatsUnloaded_t()
            {
                // Finds the native class as a type nested in SteamCallbacks by its exact name, so
                // the outer class pointer must already be resolved and the string must match the
                // native name.
                UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsUnloaded_t");
                // Initializes the native class, running its own static constructor so that the
                // static fields read through the properties below hold their initial native
                // values.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr);
                // Field handles are looked up by their native field names; a name that does not
                // match leaves the handle unusable for the static field reads and writes below.
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, "_callbackBasePtr");
                // Method lookups use fixed metadata tokens; the constants must match the loaded
                // native metadata for this class, or the wrappers will call the wrong method.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676645);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676646);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSStatsUnloaded_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676647);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSStatsUnloaded_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676648);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676649);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676650);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676651);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676652);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr, 100676653);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating a new native
            /// object; the pointer is handed to the base class.
            /// </summary>
            public GSStatsUnloaded_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached native class pointer, so it works only after
            /// the static constructor has set that pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GSStatsUnloaded_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only copy of the native static int; writing to it is not exposed here.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    // The address of the local lets the runtime copy the four-byte static value
                    // straight into it.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            /// <summary>
            /// Like the other object-valued properties, each read creates a fresh delegate wrapper,
            /// and a zero native value becomes null.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t> _callbackAction
            {
                get
                {
                    IntPtr nativePointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &nativePointer);
                    IntPtr intPtr = nativePointer;
                    Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is built over the native delegate pointer, so invoking it
                        // runs the native delegate stored in the static field.
                        result = new Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Replacing this value overwrites the single native static slot, so any action
                    // held there before is no longer referenced by it.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary keyed by ulong, whose values are actions taking a
            /// GSStatsUnloaded_t and a bool; the getter wraps the live native dictionary, so
            /// changes through the wrapper affect the native static field's contents.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr nativePointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &nativePointer);
                    IntPtr intPtr = nativePointer;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t, bool>> result;
                    // A zero pointer means the dictionary has not been created natively, and
                    // callers get null, not an empty dictionary.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSStatsUnloaded_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given dictionary wrapper, so the native
                    // field and the caller then share one dictionary.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The raw pointer value is returned as-is, with no wrapping and no null check, and
            /// there is no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same read and write pattern as the CCallbackBase property of GSStatsStored_t, using
            /// this class's own field handle.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr nativePointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &nativePointer);
                    IntPtr intPtr = nativePointer;
                    CCallbackBase result;
                    // A zero pointer gives null rather than a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field of this
                    // class only.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a copy of the native GCHandle struct; changes to the returned value do not
            /// reach the native field.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }

        public abstract partial class HTML_BrowserReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this class, filled in by its static constructor in the same way as
            /// for GSStatsUnloaded_t.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handles for this class, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_BrowserReady_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same unboxing pattern as GSStatsUnloaded_t.CallbackCount, calling this class's own
            /// native getter.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [UnhollowerBaseLib.Attributes.CallerCount(4)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 272455, RefRangeEnd = 272459, XrefRangeStart = 272449, XrefRangeEnd = 272455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed int is unboxed and copied out only after the exception check has
                    // passed.
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272459, XrefRangeEnd = 272476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_BrowserReady_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272476, XrefRangeEnd = 272495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_BrowserReady_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0, IntPtr.Zero, (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 272575, RefRangeEnd = 272577, XrefRangeStart = 272517, XrefRangeEnd = 272575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same order as in GSStatsUnloaded_t: nested class by name, class init, fields by
            /// name, then methods by token.
            /// </summary>
            static HTML_BrowserReady_t()
            {
                // The nested-type lookup needs the exact native name and the outer SteamCallbacks
                // class pointer.
                UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_BrowserReady_t");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr);
                NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, "_callbackBasePtr");
                // These tokens have to match this class's native methods in the loaded metadata; a
                // mismatch calls a different method.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676655);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676656);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_BrowserReady_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676657);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_BrowserReady_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676658);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676659);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676660);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676661);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676662);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr, 100676663);
            }

            /// <summary>
            /// Wraps the native object at the given address; no native object is created.
            /// </summary>
            public HTML_BrowserReady_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the cached native class pointer into a runtime Type, which needs the static
            /// constructor to have run.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HTML_BrowserReady_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static int into a local and returns it; there is no setter.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }
        }
    }
}
