/*
 * Gives managed code access to the native static state and static methods of three Steam callback
 * classes nested in SteamCallbacks, through the IL2CPP runtime. The static properties read or
 * write native fields with il2cpp_field_static_get_value and il2cpp_field_static_set_value, using
 * stored field-info pointers. Along the way they turn raw object pointers into managed wrapper
 * objects, or into null when the pointer is zero. The method wrappers pack their arguments into
 * pointer arrays, call il2cpp_runtime_invoke with a zero instance, and rethrow any native
 * exception as a managed one. For GSGameplayStats_t, the static constructor resolves the class
 * pointer and then every field and method pointer before any other member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class GSPolicyResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The attribute points callers to Il2CppType.Of&lt;T&gt;() instead of this property.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // il2cpp_class_get_type yields the native type for the stored class pointer,
                    // and internal_from_handle turns that into an Il2CppSystem.Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only: the native static int is written straight into the local through its
            /// address, so the local's type has to match the native field's type.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(GSPolicyResponse_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Gets and sets the native static delegate field. Any non-zero pointer gets a new
            /// managed wrapper on every read, so two reads of an unchanged field still return two
            /// distinct wrapper objects around the same native delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.GSPolicyResponse_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GSPolicyResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<Steamworks.GSPolicyResponse_t> result;
                    // A zero pointer means the native field holds no delegate, so null is returned
                    // rather than a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.GSPolicyResponse_t>(intPtr);
                    }
                    return result;
                }
                // Overwrites the native field with the pointer behind the given wrapper, replacing
                // whatever delegate it held before.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GSPolicyResponse_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same null-or-wrap pattern as _callbackAction, here for a native dictionary
            /// that maps a ulong key to a delegate taking the callback struct and a bool.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSPolicyResponse_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GSPolicyResponse_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSPolicyResponse_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSPolicyResponse_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GSPolicyResponse_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the raw pointer exactly as read, with no wrapping and no null mapping; there
            /// is no setter, so managed code can only read this field through this property.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(GSPolicyResponse_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Null-or-wrap access to the native CCallbackBase object: zero becomes null, and any
            /// other pointer is wrapped in a new CCallbackBase on each read.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GSPolicyResponse_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    CCallbackBase result;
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
                    IL2CPP.il2cpp_field_static_set_value(GSPolicyResponse_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GCHandle is a value type, so the field's bytes are copied whole into the local and
            /// returned by value; changes to the returned struct do not reach the native field.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(GSPolicyResponse_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed view of the native GSGameplayStats_t callback class; it keeps no managed state
        /// of its own and forwards its static members to the native side through the pointers
        /// below.
        /// </summary>
        public abstract class GSGameplayStats_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field-info and method-info pointers, each assigned once by the static
            /// constructor and then passed to the runtime's static field and invoke calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSGameplayStats_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer has to be resolved
            /// first, as a nested type under the SteamCallbacks class pointer, because every later
            /// lookup takes it as input.
            /// </summary>
            static GSGameplayStats_t()
            {
                Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSGameplayStats_t");
                // Runs the native class initializer before any field pointer is fetched, so the
                // native static fields are initialized before the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr);
                // Fields are looked up by their native names, which have to match the field names
                // on the native class exactly.
                GSGameplayStats_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_size");
                GSGameplayStats_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callbackAction");
                GSGameplayStats_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callResultActions");
                GSGameplayStats_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_vtablePtr");
                GSGameplayStats_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callbackBase");
                GSGameplayStats_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are looked up by numeric token rather than by name, so each pointer is
                // only correct if its token belongs to the method named in the field it is stored
                // in.
                GSGameplayStats_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676575);
                GSGameplayStats_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676576);
                GSGameplayStats_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676577);
                GSGameplayStats_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSGameplayStats_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676578);
                GSGameplayStats_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676579);
                GSGameplayStats_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676580);
                GSGameplayStats_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676581);
                GSGameplayStats_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676582);
                GSGameplayStats_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100676583);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address rather than creating one.
            /// </summary>
            public GSGameplayStats_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same class-pointer-to-Type conversion as in GSPolicyResponse_t, using this class's
            /// pointer, and likewise marked obsolete.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static int into the local through its address; no setter is
            /// provided.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(GSGameplayStats_t.NativeFieldInfoPtr__size, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// A zero pointer reads as null; any other pointer is wrapped in a new Action proxy on
            /// every call.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Steamworks.GSGameplayStats_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GSGameplayStats_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action<Steamworks.GSGameplayStats_t> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Steamworks.GSGameplayStats_t>(intPtr);
                    }
                    return result;
                }
                // Overwrites the native field with the pointer behind the given wrapper.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GSGameplayStats_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the native dictionary pointer and wraps it, or returns null when the field
            /// holds zero. The wrapper refers to the native dictionary, so edits made through it
            /// change the native state.
            /// </summary>
            public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSGameplayStats_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GSGameplayStats_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSGameplayStats_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSGameplayStats_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GSGameplayStats_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw pointer, returned as read with no null check and no setter.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(GSGameplayStats_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Zero maps to null; any other pointer gets a new CCallbackBase wrapper around the
            /// native object.
            /// </summary>
            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GSGameplayStats_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
                    IntPtr intPtr = value;
                    CCallbackBase result;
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
                    IL2CPP.il2cpp_field_static_set_value(GSGameplayStats_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied out whole and returned as a struct by value.
            /// </summary>
            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(GSGameplayStats_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Calls the native static getter with a zero instance pointer and a null argument
            /// array, because the getter is static and takes no parameters.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4), CachedScanResults(RefRangeStart = 270999, RefRangeEnd = 271003, XrefRangeStart = 270993, XrefRangeEnd = 270999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSGameplayStats_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                    // This must come before the unbox below. If the native getter threw, the
                    // exception pointer is set and this throws a managed exception, so a failed
                    // call never reaches the dereference.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The count comes back as a boxed int; unboxing gives a pointer to its
                    // payload, which is read as an int. For example, a native count of 3 arrives
                    // boxed and is returned here as 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Passes the delegate to the native static RegisterCallback of this class.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271003, XrefRangeEnd = 271020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GSGameplayStats_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the delegate's native object
                // pointer, matching the single parameter of the native method.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The instance is IntPtr.Zero because the target method is static; the returned
                // pointer is not needed for a void method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSGameplayStats_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0, IntPtr.Zero, ptr, ref intPtr);
                // A native exception raised during registration becomes a managed throw here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors RegisterCallback: the same one-pointer argument array goes to the native
            /// UnregisterCallback.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271020, XrefRangeEnd = 271039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSGameplayStats_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                // As in RegisterCallback, the single slot carries the delegate's native pointer,
                // not the managed wrapper itself.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSGameplayStats_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSGameplayStats_t_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the parameterless native static BuildCallbackData and rethrows any native
            /// exception; nothing is returned to the caller.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 271119, RefRangeEnd = 271121, XrefRangeStart = 271061, XrefRangeEnd = 271119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSGameplayStats_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public abstract partial class GSClientGroupStatus_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The same set of native field and method pointers as in GSGameplayStats_t. The
            /// wrappers below read them, so each one must hold a resolved pointer before any of
            /// those wrappers runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientGroupStatus_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientGroupStatus_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientGroupStatus_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same invoke, check and unbox sequence as GSGameplayStats_t.CallbackCount, aimed at
            /// this class's getter.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CallerCount(4), CachedScanResults(RefRangeStart = 271181, RefRangeEnd = 271185, XrefRangeStart = 271175, XrefRangeEnd = 271181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSClientGroupStatus_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
                    // Throws before the unbox whenever the native getter reported an exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the int payload of the boxed value returned by the getter.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Hands the delegate's native pointer to this class's native RegisterCallback as the
            /// only entry of a stack argument array.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271185, XrefRangeEnd = 271202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GSClientGroupStatus_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSClientGroupStatus_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientGroupStatus_t_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Removes a delegate by passing the same kind of one-pointer argument array to the
            /// native UnregisterCallback.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271202, XrefRangeEnd = 271221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSClientGroupStatus_t> action)
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSClientGroupStatus_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientGroupStatus_t_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A parameterless static call; a native exception comes back out as a managed one
            /// through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 271301, RefRangeEnd = 271303, XrefRangeStart = 271243, XrefRangeEnd = 271301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSClientGroupStatus_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
