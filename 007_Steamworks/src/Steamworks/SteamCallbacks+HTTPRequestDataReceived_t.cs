/*
 * Gives managed code access to the static members of a native IL2CPP class nested in
 * SteamCallbacks. The static constructor locates that class, initializes it and caches pointers to
 * its static fields and methods, and every static member below relies on those cached pointers.
 * Methods forward to the native implementation through il2cpp_runtime_invoke with an IntPtr.Zero
 * instance. Any native exception comes back through an out pointer and is checked before a result
 * is read. Properties read and write the class's static fields in place, and wrap non-zero object
 * pointers in new managed wrappers. C# runs the static constructor before the first static member
 * access, so callers never initialize anything explicitly.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Every member except the pointer constructor is static and acts on the single native
        /// class, so all callers share the same native state.
        /// </summary>
        public abstract class HTTPRequestDataReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets the count by invoking the native getter; the int comes back boxed, so it is
            /// unboxed and dereferenced rather than taken from the returned pointer itself.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 276823, RefRangeEnd = 276827, XrefRangeStart = 276817, XrefRangeEnd = 276823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receives the native exception object if the call fails; it stays IntPtr.Zero
                    // on success.
                    IntPtr intPtr = default;
                    // The getter takes no parameters, so a null argument array is passed.
                    IntPtr* value = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)value, ref intPtr);
                    // Checked before the unbox, so a native failure surfaces as a managed
                    // exception instead of a read of a result that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Hands the delegate to the native registration method as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276827, XrefRangeEnd = 276844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t> action)
            {
                IntPtr intPtr = default;
                // One-slot argument buffer on the stack; slot 0 (offset 0 × pointer size) receives
                // the native object pointer of the action wrapper.
                IntPtr* value = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)value + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The target is static, so the instance pointer is IntPtr.Zero; the method returns
                // void and the returned pointer is not read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0, IntPtr.Zero, (void**)value, ref intPtr);
                // A failure inside the native registration is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback with the same one-slot argument layout, but calls the
            /// native unregistration method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276844, XrefRangeEnd = 276863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t> action)
            {
                IntPtr intPtr = default;
                // Same layout as in RegisterCallback: slot 0 carries the action's native pointer.
                IntPtr* value = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)value + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0, IntPtr.Zero, (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native BuildCallbackData, which takes and returns nothing, so only its
            /// effect on the native class matters and the exception check is the sole follow-up.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 276943, RefRangeEnd = 276945, XrefRangeStart = 276885, XrefRangeEnd = 276943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = default;
                // No parameters, so the argument array is null.
                IntPtr* value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves everything the other members depend on, in a fixed order. The class pointer
            /// comes first because every field and method lookup below takes it. Class
            /// initialization follows so the native static fields are set up before they are read.
            /// Fields are then found by name and methods by metadata token, and the results fill
            /// the readonly pointer fields declared further down.
            /// </summary>
            static HTTPRequestDataReceived_t()
            {
                // Finds the class as a nested type of SteamCallbacks, so that outer class's
                // pointer must already be resolved; the result goes into the per-type pointer
                // store that Il2CppType also reads.
                Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestDataReceived_t");
                // Runs the native class's own static initialization before any static field is
                // touched through the handles fetched below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr);
                // Field handles are looked up by name, so each string must match the native field
                // name exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token within this class; each pointer
                // is what il2cpp_runtime_invoke later takes.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676895);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676896);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676897);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestDataReceived_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676898);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676899);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676900);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676901);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676902);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr, 100676903);
            }

            /// <summary>
            /// Wraps an existing native object at ptr; the base constructor keeps the pointer and
            /// nothing is allocated on the native side.
            /// </summary>
            public HTTPRequestDataReceived_t(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Builds a type object from the class pointer cached by the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr));

            /// <summary>
            /// Native handle for the _size field, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            /// <summary>
            /// Read-only; the native call writes the static int straight into a local, with no
            /// boxing and no exception check.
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
            /// Native handle for the _callbackAction field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            /// <summary>
            /// Reads and writes the static delegate field through its native object pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t> _callbackAction
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    var intPtr = value;
                    Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t> result;
                    // A zero pointer means the field is unset and maps to null; any other pointer
                    // gets a new wrapper on each read, so two reads yield distinct managed objects
                    // over the same native delegate.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores only the native pointer of the given wrapper; the managed wrapper
                    // object itself is not kept.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle for the _callResultActions field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            /// <summary>
            /// Dictionary keyed by a 64-bit value whose entries are actions taking the payload and
            /// a bool; accessed by pointer in the same way as _callbackAction.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t, bool>> _callResultActions
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    var intPtr = value;
                    Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t, bool>> result;
                    // Same mapping as _callbackAction: zero gives null, otherwise a new wrapper
                    // around the native dictionary.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.HTTPRequestDataReceived_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the supplied dictionary wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            /// <summary>
            /// Read-only; the raw pointer stored in the static field is returned as is.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&value));
                    return value;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            /// <summary>
            /// Reads and writes the static CCallbackBase field by object pointer.
            /// </summary>
            public static unsafe Steamworks.CCallbackBase _callbackBase
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    var intPtr = value;
                    Steamworks.CCallbackBase result;
                    // Zero maps to null; a non-zero pointer gets a new CCallbackBase wrapper on
                    // every read.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Steamworks.CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Read-only; the native call writes the field's bytes directly into the local
            /// gchandle.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {

                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&gchandle));
                    return gchandle;
                }
            }

            /// <summary>
            /// Method handles looked up by token in the static constructor and passed to
            /// il2cpp_runtime_invoke; readonly once type initialization finishes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTTPRequestDataReceived_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTTPRequestDataReceived_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
