/*
 * Gives managed code access to static fields and static methods of Steam callback classes nested
 * inside SteamCallbacks, whose data and logic live in the IL2CPP runtime. Each nested class holds
 * native handles: a class pointer, field-info pointers and method-info pointers, which its static
 * constructor resolves by name or by metadata token before any member is used. Field properties
 * copy a static field's value out of, or into, native storage through those handles, and wrap
 * object pointers in managed wrapper types. Method wrappers pack their arguments as native
 * pointers, call il2cpp_runtime_invoke with no instance because every method here is static, and
 * turn a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class SteamInventoryResultReady_t : Il2CppSystem.Object
        {
            // Properties
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t, System.Boolean>> _callResultActions
            {
                get
                {
                    // The native field holds an object reference, so il2cpp_field_static_get_value
                    // writes the raw object pointer into this local.
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    // A zero pointer means the native field is unset and maps to null. Otherwise a
                    // new wrapper is built around the same native dictionary on every read, so two
                    // reads return distinct wrapper objects over one native dictionary.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamInventoryResultReady_t, System.Boolean>>(pointer);
                }
                set
                {
                    // Stores only the native pointer behind value, so the runtime field then
                    // refers to the same native dictionary that the wrapper points at.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr pointer;
                    // The field is pointer-sized and is returned as a raw IntPtr with no wrapping
                    // or null mapping; with no setter, managed code can only observe it.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__vtablePtr, (void*)&pointer);
                    return pointer;
                }
            }

            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    // Follows the same null-or-wrap rule as the dictionary field: IntPtr.Zero
                    // gives null, and anything else gives a fresh CCallbackBase wrapper over the
                    // native object.
                    return pointer == IntPtr.Zero ? null : new Steamworks.CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle handle;
                    // GCHandle is a value type, so the field's bytes are copied straight into this
                    // local and the caller receives a copy of the handle struct; there is no
                    // setter.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryResultReady_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&handle);
                    return handle;
                }
            }
        }

        /// <summary>
        /// Wraps the runtime class of the same name. All its members except the constructor are
        /// static and act on that class's shared static state, while the instance constructor only
        /// wraps an existing native object pointer.
        /// </summary>
        public abstract class SteamInventoryFullUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for the six static fields read and written below, filled once by
            /// the static constructor through a lookup by field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method-info handles located by metadata token in the static constructor and passed
            /// to il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryFullUpdate_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            // Properties
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 277187, RefRangeEnd = 277191, XrefRangeStart = 277181, XrefRangeEnd = 277187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The first argument is the method handle. IntPtr.Zero as the instance and
                    // null as the argument array fit a static getter with no parameters, and the
                    // value comes back as a boxed Int32 object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    // Throws a managed exception if the runtime reported one, which keeps the
                    // unbox below from reading a result that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox returns a pointer to the boxed value's data, which is
                    // then read as a 4-byte int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public static unsafe System.Int32 _size
            {
                get
                {
                    int size;
                    // The Int32 field is copied into the local by value; there is no setter, so it
                    // is read-only from managed code.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__size, (void*)&size);
                    return size;
                }
            }

            public static unsafe Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t> _callbackAction
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)&pointer);
                    // Returns null when the native delegate field is unset, and otherwise a new
                    // Action wrapper over the native delegate.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t>(pointer);
                }
                set
                {
                    // Overwrites the native delegate field with the pointer behind value, so the
                    // stored delegate is replaced as a whole.
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same wrapping as the ResultReady dictionary above: UInt64 keys, with each
            /// entry holding an action that takes the update type and a Boolean.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t, System.Boolean>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t, System.Boolean>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only raw pointer, returned without any wrapper or null mapping.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__vtablePtr, (void*)&pointer);
                    return pointer;
                }
            }

            /// <summary>
            /// A read gives null for a zero pointer and otherwise a fresh CCallbackBase wrapper; a
            /// write stores the wrapped object's native pointer.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)&pointer);
                    return pointer == IntPtr.Zero ? null : new Steamworks.CCallbackBase(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copies the GCHandle struct out of native static storage by value; read-only.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle handle;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryFullUpdate_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&handle);
                    return handle;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277191, XrefRangeEnd = 277208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t> action)
            {
                // The exception pointer starts at zero, and the runtime fills it only if the
                // native method throws.
                IntPtr exception = IntPtr.Zero;
                // One slot per native parameter. The buffer lives on this stack frame, which is
                // enough because il2cpp_runtime_invoke finishes before this method returns.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Reference-type arguments are passed as their native object pointers.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The method is static, so the instance argument is IntPtr.Zero; any value the
                // call returns is ignored.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                // After the call returns, rethrows a native failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277208, XrefRangeEnd = 277227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryFullUpdate_t> action)
            {
                // Follows the same calling pattern as RegisterCallback (one pointer argument, a
                // static call and a managed rethrow on failure), aimed at the unregister method
                // handle.
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277307, RefRangeEnd = 277309, XrefRangeStart = 277249, XrefRangeEnd = 277307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                // The method takes no parameters, so the argument array is null; the wrapper only
                // forwards the call and surfaces any exception.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before the first use of any static member, so every handle is set before
            /// a property or method relies on it.
            /// </summary>
            static SteamInventoryFullUpdate_t()
            {
                // Finds the nested class by name inside SteamCallbacks' native class, whose
                // pointer must already be present in its own class store.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryFullUpdate_t");
                IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr;
                // Has the runtime initialize the class, running its static constructor if needed,
                // before its static fields are read through the handles below.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Fields are looked up by their exact native names.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");

                // Methods are resolved by metadata token, which identifies one specific method
                // even when several share a name.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676915);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676916);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryFullUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676917);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryFullUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676918);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676919);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676920);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676921);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676922);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676923);
            }

            /// <summary>
            /// Wraps an existing native object pointer and does not create a new native object.
            /// </summary>
            public SteamInventoryFullUpdate_t(IntPtr intPtr) : base(intPtr) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer to its runtime type handle, and then to an
                    // Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr));
                }
            }
        }

        public abstract partial class SteamInventoryDefinitionUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The same set of field and method handles as SteamInventoryFullUpdate_t, but
            /// belonging to this class's own native counterpart.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryDefinitionUpdate_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            // Properties
            public static unsafe System.Int32 CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 277369, RefRangeEnd = 277373, XrefRangeStart = 277363, XrefRangeEnd = 277369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Identical to the FullUpdate getter, but calls through this class's own
                    // method handle, so it returns this class's value.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277373, XrefRangeEnd = 277390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // Passes the action as a single native object pointer to this class's register
                // method.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277390, XrefRangeEnd = 277409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamInventoryDefinitionUpdate_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // Mirrors RegisterCallback, handing the same kind of action to the unregister
                // method handle.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277489, RefRangeEnd = 277491, XrefRangeStart = 277431, XrefRangeEnd = 277489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                // Invokes the parameterless static method with no arguments and rethrows any
                // native exception.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
