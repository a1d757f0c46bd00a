/*
 * Gives managed code access to nested callback classes of SteamCallbacks that live in the IL2CPP
 * runtime, so it can read their static state and call their static methods. Where a nested class
 * has a static constructor, that constructor first resolves the native class pointer by name under
 * SteamCallbacks. It then forces native class initialization and caches field handles by name and
 * method handles by metadata token. Static properties read or write native static fields through
 * those field handles, wrapping non-zero object pointers in new managed wrappers. Static methods
 * pass their arguments as native pointers to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Steamworks;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class LicensesUpdated_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any static member of LicensesUpdated_t is first used, and fills
            /// the cached handles the accessors below read. The class pointer must be stored first,
            /// because every later lookup in this constructor is made against it.
            /// </summary>
            static LicensesUpdated_t()
            {
                // Finds the native nested type by name under SteamCallbacks, so SteamCallbacks'
                // own class pointer has to be resolved already. The result goes into the shared
                // per-type store that the rest of this class reads.
                Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LicensesUpdated_t");
                // Makes the runtime run the native class initializer now, so the static fields
                // read later hold their initialized values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr);
                // Fields are looked up by name. The returned handles are what
                // il2cpp_field_static_get_value and il2cpp_field_static_set_value receive in the
                // properties below.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, "_callbackBasePtr");
                // Methods are looked up by metadata token rather than name. A token that names a
                // different native method would make the matching wrapper invoke that method
                // instead.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677705);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677706);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677707);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LicensesUpdated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677708);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677709);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677710);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677711);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677712);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100677713);
            }

            /// <summary>
            /// Wraps a native object that already exists, given its pointer; nothing is allocated
            /// on the native side. The property getters use the same kind of pointer-taking
            /// constructor to build their wrappers.
            /// </summary>
            public LicensesUpdated_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a type handle and then into a runtime
                    // Type object. It is kept for older callers; the Obsolete message points to
                    // Il2CppType.Of<T>().
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr));
                }
            }

            public unsafe static int _size
            {
                get
                {
                    // Starts at zero, then the runtime copies the static int's bytes into this
                    // local through its address.
                    int value = 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&value));
                    return value;
                }
            }

            public unsafe static Il2CppSystem.Action<Steamworks.LicensesUpdated_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    // A zero pointer means the native field holds no delegate and maps to null.
                    // Otherwise each read builds a new wrapper, so two reads give distinct managed
                    // objects over one native delegate and must not be compared by reference.
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Steamworks.LicensesUpdated_t>(intPtr) : null;
                }
                set
                {
                    // Stores the native pointer behind the wrapper, so the native field ends up
                    // referring to the very object the wrapper wraps.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.LicensesUpdated_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    // The dictionary lives in native memory, so adding or removing entries through
                    // the returned wrapper changes what the native static field holds. An unset
                    // field reads as null, not as an empty dictionary.
                    return (!(intPtr == IntPtr.Zero)) ? new Dictionary<ulong, Il2CppSystem.Action<Steamworks.LicensesUpdated_t, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    // Returned as a raw pointer with no wrapper, and the property has no setter,
                    // so managed code can only read it.
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    // Same zero-to-null mapping as the delegate getter above. A non-zero pointer
                    // gets a fresh CCallbackBase wrapper on every read.
                    return (!(intPtr == IntPtr.Zero)) ? new Steamworks.CCallbackBase(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // GCHandle is a struct, so the runtime copies its bytes into this
                    // default-initialized local. The caller gets a copy, and changing it leaves
                    // the native field untouched.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Works like LicensesUpdated_t, but for the auth-ticket validation callback. It has the
        /// same six native static fields and the same set of method handles, with its own class
        /// pointer and tokens. It adds managed wrappers for the count, register, unregister and
        /// build methods.
        /// </summary>
        public abstract class ValidateAuthTicketResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields, filled by name in the static constructor
            /// below and passed to the field get and set calls by the properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles, filled by metadata token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ValidateAuthTicketResponse_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 291771, RefRangeEnd = 291775, XrefRangeStart = 291765, XrefRangeEnd = 291771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives a pointer to a native exception if the call raised one, and stays
                    // zero on success.
                    IntPtr exc = default(IntPtr);
                    // Both the instance and the argument list are empty because the native getter
                    // is static and takes no parameters. Its int result comes back as a boxed
                    // object pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                    // Checked before unboxing, so a native failure surfaces as a managed exception
                    // instead of the next line reading a result that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the int inside the boxed object, and
                    // dereferencing copies the value out.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291775, XrefRangeEnd = 291792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t> action)
            {
                IntPtr exc = default(IntPtr);
                // One stack slot holds the single argument. The slot is freed when the method
                // returns, which is enough because the native call finishes before then.
                void** args = stackalloc void*[1];
                *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // A static call, so the instance pointer is zero. The delegate reaches native code
                // as its native object pointer, not as the managed wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291792, XrefRangeEnd = 291811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t> action)
            {
                IntPtr exc = default(IntPtr);
                void** args = stackalloc void*[1];
                *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Same one-slot argument packing as RegisterCallback, pointing at the unregister
                // method's handle. A native exception is rethrown on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 291891, RefRangeEnd = 291893, XrefRangeStart = 291833, XrefRangeEnd = 291891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exc = default(IntPtr);
                // No arguments and no result, so the only thing inspected afterwards is the
                // exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this class's own native type and handles in the same order as the
            /// LicensesUpdated_t constructor. The class pointer comes first, then class
            /// initialization, then fields, then methods.
            /// </summary>
            static ValidateAuthTicketResponse_t()
            {
                // Looks the type up by name under SteamCallbacks, and that name must match the
                // native nested class exactly. Lookups below all depend on the pointer stored
                // here.
                Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ValidateAuthTicketResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr);
                // These field names are the same strings LicensesUpdated_t uses, but they resolve
                // against this class's pointer, so the handles refer to this class's own static
                // fields.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens here differ from those in LicensesUpdated_t. Each must stay paired with
                // the handle field it fills, because the wrappers trust that pairing when
                // invoking.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677715);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677716);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ValidateAuthTicketResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677717);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ValidateAuthTicketResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677718);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677719);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677720);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677721);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677722);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100677723);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer without creating anything on the native
            /// side.
            /// </summary>
            public ValidateAuthTicketResponse_t(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same type-object conversion as in LicensesUpdated_t, against this class's
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr));
                }
            }

            public unsafe static int _size
            {
                get
                {
                    // The local starts at zero and is overwritten by the runtime through its
                    // address.
                    int value = 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&value));
                    return value;
                }
            }

            public unsafe static Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t> _callbackAction
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                    // A zero pointer maps to null; otherwise each read builds a new wrapper over
                    // the same native delegate.
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t>(intPtr) : null;
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field, so native code
                    // sees the object itself.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                    // The wrapper is built over the native dictionary, so edits through it change
                    // the native state directly. An unset field yields null.
                    return (!(intPtr == IntPtr.Zero)) ? new Dictionary<ulong, Il2CppSystem.Action<Steamworks.ValidateAuthTicketResponse_t, bool>>(intPtr) : null;
                }
                set
                {
                    // Replaces the whole native dictionary reference with the given wrapper's
                    // native object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    // Raw pointer with no wrapper and no setter, so it can only be read from here.
                    IntPtr result = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                    // Zero maps to null; otherwise a fresh CCallbackBase wrapper is made per read.
                    return (!(intPtr == IntPtr.Zero)) ? new Steamworks.CCallbackBase(intPtr) : null;
                }
                set
                {
                    // Stores the native pointer of the given CCallbackBase into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // The struct is copied out of native memory into this local, so the caller
                    // holds a snapshot of the field.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }

        public abstract partial class MicroTxnAuthorizationResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static size field. Being static readonly, these handles can
            /// only be assigned in a static initializer or static constructor, and they read as
            /// zero until then.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Method handle for the native count getter, used by CallbackCount below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Method handle for the native registration method, used by RegisterCallback below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MicroTxnAuthorizationResponse_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Follows the same invoke, check, unbox sequence as
            /// ValidateAuthTicketResponse_t.CallbackCount, using this class's own method handle.
            /// </summary>
            public unsafe static int CallbackCount
            {
                [CachedScanResults(RefRangeStart = 291953, RefRangeEnd = 291957, XrefRangeStart = 291947, XrefRangeEnd = 291953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(4)]
                get
                {
                    // Stays zero unless the native getter raises an exception.
                    IntPtr exc = default(IntPtr);
                    // A static, parameterless native call, so both the instance and the argument
                    // list are empty.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the int out of the boxed result only after the exception check above
                    // has passed.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291957, XrefRangeEnd = 291974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t> action)
            {
                IntPtr exc = default(IntPtr);
                // Single stack slot for the delegate argument, freed on return after the
                // synchronous native call.
                void** args = stackalloc void*[1];
                *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Invokes the native static registration with the delegate's native pointer in the
                // argument slot. Any native exception is rethrown by the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
