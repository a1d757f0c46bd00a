/*
 * Exposes two nested callback classes of SteamCallbacks to managed code by forwarding their static
 * methods and static fields into the IL2CPP runtime. Each class's static constructor finds its
 * native class by name under SteamCallbacks, runs native class initialisation, and caches
 * field-info and method-info pointers. The other static members read those cached pointers, so
 * that constructor must run first; C# guarantees this because an explicit static constructor runs
 * before the first static member access. Method wrappers pass arguments as an unmanaged pointer
 * array to il2cpp_runtime_invoke with no instance and turn a reported native exception into a
 * managed throw. Property wrappers read or write the native static fields directly and wrap object
 * pointers in new managed proxies.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using System.Runtime.InteropServices;
using Steamworks;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class AssociateWithClanResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Detaches a handler from this callback type by forwarding it to the native static
            /// method; the native side decides what happens when the handler was never registered.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271566, XrefRangeEnd = 271585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t> action)
            {
                // The managed proxy only carries a pointer to the native delegate, and the runtime
                // expects that raw pointer rather than the proxy.
                System.IntPtr actionPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The pointer is copied into a local so its address can serve as a one-element
                // argument array; the runtime reads argument slots through this array.
                System.IntPtr argument = actionPtr;
                System.IntPtr exception = default;
                // IntPtr.Zero is passed as the instance because the target method is static; the
                // runtime writes any thrown native exception into the exception local instead of
                // unwinding.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AssociateWithClanResult_t_0, System.IntPtr.Zero, (void**) &argument, ref exception);
                // Without this check a native exception would be silently dropped; a non-zero
                // pointer is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static routine that prepares this type's callback data; it takes no
            /// arguments and returns nothing, so only the exception result is checked.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 271665, RefRangeEnd = 271667, XrefRangeStart = 271607, XrefRangeEnd = 271665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr exception = default;
                // A null argument array is valid here because the native method has no parameters
                // to read.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Populates every cached pointer used by the members below; if a name or token lookup
            /// fails, the corresponding cached pointer is what later calls will pass to the
            /// runtime.
            /// </summary>
            static AssociateWithClanResult_t()
            {
                // The class is located as a nested type of the SteamCallbacks native class, so the
                // outer class pointer must already be registered in its own pointer store.
                Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AssociateWithClanResult_t");
                // Native class initialisation runs the native static constructor, so native static
                // fields hold their initialised values before any getter below reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr);
                // Field-info pointers are found by field name and are later handed to the static
                // get/set calls; a rename on the native side would break each matching property.
                SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, "_size");
                SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Method-info pointers are resolved by metadata token rather than by name, so each
                // token must match the method named by the field it is stored in.
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676605);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AssociateWithClanResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676606);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AssociateWithClanResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676607);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AssociateWithClanResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676608);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676609);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676610);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676611);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676612);
                SteamCallbacks.AssociateWithClanResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr, 100676613);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating a native instance; the base
            /// class holds the pointer for later use.
            /// </summary>
            public AssociateWithClanResult_t(System.IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Builds a runtime Type for this class from its cached native class pointer; it reads
            /// the pointer stored by the static constructor.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class pointer is first converted to a native type handle, which
                    // internal_from_handle then turns into a Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.AssociateWithClanResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static int field; there is no setter, so managed code can only
            /// observe the value.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    // The runtime copies the field's raw bytes into the local, so the local's type
                    // must match the native field's size exactly.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Gives access to the single native static delegate field for this callback type,
            /// returning null when the field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t> _callbackAction
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackAction, &ptr);
                    // A zero pointer means the native field is unset, and mapping it to null
                    // avoids wrapping a non-existent object.
                    var ptrNull = ptr == System.IntPtr.Zero;
                    // Each read creates a new proxy around the same native delegate, so two reads
                    // are not reference-equal even when the field is unchanged.
                    return ptrNull ? null : new Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t>(ptr);
                }
                // The setter stores the native pointer behind the given proxy, so the native field
                // then refers to the same object the proxy wraps.
                set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Holds per-call result handlers in a native dictionary keyed by ulong; the getter and
            /// setter follow the same null and wrapping rules as the delegate field above.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t, bool>> _callResultActions
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callResultActions, &ptr);
                    var ptrNull = ptr == System.IntPtr.Zero;
                    // As with the delegate field, a fresh dictionary proxy is built on each read,
                    // but all proxies operate on one native dictionary.
                    return ptrNull ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AssociateWithClanResult_t, bool>>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Read-only access to a native pointer-sized static field; the value is copied out as
            /// a raw IntPtr and not wrapped.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__vtablePtr, &retval);
                    return retval;
                }
            }

            /// <summary>
            /// The getter wraps a non-zero native pointer in a new CCallbackBase proxy and returns
            /// null for zero; the setter writes the proxy's native pointer back.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBase, &ptr);
                    var ptrNull = ptr == System.IntPtr.Zero;
                    // Wrapping happens only for a non-zero pointer, so callers must handle a null
                    // result when the field is unset.
                    return ptrNull ? null : new CCallbackBase(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// GCHandle is a value type, so the getter copies the whole struct out of the native
            /// field rather than wrapping a pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle retval;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AssociateWithClanResult_t.NativeFieldInfoPtr__callbackBasePtr, &retval);
                    return retval;
                }
            }
        }

        /// <summary>
        /// Binds the native nested class of the same name, following the same pattern as the class
        /// above, with its own cached pointers and runtime lookups.
        /// </summary>
        public abstract class ComputeNewPlayerCompatibilityResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field-info pointer is set once in the static constructor and used by the
            /// matching static property below to reach the native field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__size;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method-info pointers cached for each native static method; the wrappers below pass
            /// them to il2cpp_runtime_invoke to select the method to run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ComputeNewPlayerCompatibilityResult_t_Boolean_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Returns the native static count by invoking its getter method, because this value is
            /// exposed as a method rather than a readable field.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 271727, RefRangeEnd = 271731, XrefRangeStart = 271721, XrefRangeEnd = 271727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr exception = default;
                    // With no instance and no arguments, the runtime returns the int result as a
                    // boxed native object.
                    var obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the int inside the box, which is then read; a
                    // null box here would leave nothing to read.
                    return *(int*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Attaches a handler for this callback type by passing the native delegate pointer to
            /// the native static registration method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271731, XrefRangeEnd = 271748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t> action)
            {
                System.IntPtr actionPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Holding the pointer in a local gives a stable address to pass as the one-slot
                // argument array for the call below.
                System.IntPtr argument = actionPtr;
                System.IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0, System.IntPtr.Zero, (void**) &argument, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors RegisterCallback, passing the same kind of delegate pointer to the native
            /// unregister method so a handler added earlier can be removed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271748, XrefRangeEnd = 271767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t> action)
            {
                System.IntPtr actionPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
                System.IntPtr argument = actionPtr;
                System.IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0, System.IntPtr.Zero, (void**) &argument, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static routine that builds callback data for this type, with no
            /// arguments and a check for a thrown native exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 271847, RefRangeEnd = 271849, XrefRangeStart = 271789, XrefRangeEnd = 271847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void BuildCallbackData()
            {
                System.IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Sets up the native class pointer, field-info pointers and method-info pointers in
            /// that order; the class pointer must be stored first because every later lookup reads
            /// it.
            /// </summary>
            static ComputeNewPlayerCompatibilityResult_t()
            {
                // Looks up this class by name as a nested type of SteamCallbacks, so a name
                // mismatch leaves the class pointer unresolved for every member.
                Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ComputeNewPlayerCompatibilityResult_t");
                // Native class initialisation comes before any field lookup so native static
                // fields are ready when first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, "_size");
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, "_callbackBasePtr");
                // Each method-info pointer is resolved by token against this class; the token for
                // each field must match the method named in that field.
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676615);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676616);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ComputeNewPlayerCompatibilityResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676617);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ComputeNewPlayerCompatibilityResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676618);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676619);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676620);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676621);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676622);
                SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100676623);
            }

            /// <summary>
            /// Creates a managed proxy over an existing native object by handing its pointer to the
            /// base class.
            /// </summary>
            public ComputeNewPlayerCompatibilityResult_t(System.IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Derives a Type from the cached class pointer via a native type handle, the same way
            /// as the matching property above.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static int field into a local and returns it; no setter is
            /// offered.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__size, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads and writes this type's native static delegate field; zero maps to null,
            /// otherwise the pointer is wrapped.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t> _callbackAction
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackAction, &ptr);
                    var ptrNull = ptr == System.IntPtr.Zero;
                    // A new proxy is made on every read, so compare the underlying native pointers
                    // rather than the proxy objects.
                    return ptrNull ? null : new Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t>(ptr);
                }
                // Writes the native pointer behind the given proxy into the static field,
                // replacing whatever delegate it held.
                set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Gives access to the native dictionary of per-call handlers keyed by ulong, wrapped
            /// in a proxy on read and unwrapped to its native pointer on write.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t, bool>> _callResultActions
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callResultActions, &ptr);
                    var ptrNull = ptr == System.IntPtr.Zero;
                    // Only a non-zero field pointer is wrapped; an unset dictionary reads as null,
                    // so callers must check before use.
                    return ptrNull ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.ComputeNewPlayerCompatibilityResult_t, bool>>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Copies the raw native pointer value out of the static field without wrapping it;
            /// there is no setter.
            /// </summary>
            public static unsafe System.IntPtr _vtablePtr
            {
                get
                {
                    System.IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__vtablePtr, &retval);
                    return retval;
                }
            }

            /// <summary>
            /// Wraps the native CCallbackBase object for reading and stores a proxy's native
            /// pointer when written, returning null when the field is zero.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBase, &ptr);
                    var ptrNull = ptr == System.IntPtr.Zero;
                    return ptrNull ? null : new CCallbackBase(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Returns a copy of the native GCHandle struct; changing the returned value does not
            /// change the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle retval;
                    // The runtime fills the struct local with the field's raw bytes, so the
                    // managed GCHandle layout must match the native one.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.ComputeNewPlayerCompatibilityResult_t.NativeFieldInfoPtr__callbackBasePtr, &retval);
                    return retval;
                }
            }
        }
    }
}
