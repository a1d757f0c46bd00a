/*
 * Wraps three nested classes of SteamCallbacks that live in the IL2CPP runtime, so managed code
 * can read and write their native static state and call their native static methods. Each static
 * constructor finds the native class by its nested name under SteamCallbacks and runs that class's
 * initializer. It then caches field handles, looked up by name, and method handles, looked up by
 * metadata token, into static readonly pointers. Properties move values between those native
 * static fields and managed code, wrapping non-zero object pointers in new proxy objects and
 * turning zero into null. Methods call the native statics through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class SteamInventoryDefinitionUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this once, before the first use of any static member of the class, so every
            /// handle read by the properties below is already set by then.
            /// </summary>
            static SteamInventoryDefinitionUpdate_t()
            {
                // Must come first: every field and method lookup after it, and the Il2CppType
                // property, read the class pointer stored here by nested-type name under
                // SteamCallbacks.
                Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryDefinitionUpdate_t");
                // Runs the native class's own static initializer, so its static fields hold their
                // initialized values before any getter copies them out.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr);
                // Field handles are found by exact native field name, so each string must match a
                // field declared on the runtime class.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are found by metadata token against this class pointer rather
                // than by name, so each token must belong to the method its pointer is named for.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676925);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676926);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryDefinitionUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676927);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryDefinitionUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676928);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676929);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676930);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676931);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676932);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100676933);
            }

            /// <summary>
            /// The class is abstract, so this runs only while a derived type is being built; it
            /// hands the existing native object pointer to the Il2CppSystem.Object base without
            /// creating a native object.
            /// </summary>
            public SteamInventoryDefinitionUpdate_t(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached native class pointer on every access and
            /// caches nothing; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr));

            /// <summary>
            /// Read-only view of the native static _size field. There is no setter, so managed code
            /// cannot change it through this wrapper.
            /// </summary>
            public unsafe static int _size
            {
                get
                {
                    int val;
                    // The native call copies the field's raw bytes into the local through its
                    // address, so the local's type has to match the native field's layout.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &val);
                    return val;
                }
            }

            /// <summary>
            /// Each read wraps the stored native delegate pointer in a new managed proxy, so two
            /// reads give distinct managed objects over the same native delegate.
            /// </summary>
            public unsafe static global::Il2CppSystem.Action<global::Steamworks.SteamInventoryDefinitionUpdate_t> _callbackAction
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &val);
                    IntPtr intPtr = val;
                    global::Il2CppSystem.Action<global::Steamworks.SteamInventoryDefinitionUpdate_t> result;
                    // A zero pointer means the native field holds null; returning null here keeps
                    // a proxy from being built around a null native reference.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Action<global::Steamworks.SteamInventoryDefinitionUpdate_t>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Only the wrapped object's native pointer goes into the static field; the
                    // managed proxy passed in is not kept by this class.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)ptr);
                }
            }

            /// <summary>
            /// Native dictionary from ulong keys to delegates that take the callback type and a
            /// bool. It gets the same zero-to-null mapping and new-proxy-per-read handling as
            /// _callbackAction.
            /// </summary>
            public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.SteamInventoryDefinitionUpdate_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &val);
                    IntPtr intPtr = val;
                    global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.SteamInventoryDefinitionUpdate_t, bool>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.SteamInventoryDefinitionUpdate_t, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)ptr);
                }
            }

            /// <summary>
            /// Returns the raw pointer held in the native field, with no wrapping and no zero
            /// check, so callers may get IntPtr.Zero.
            /// </summary>
            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &val);
                    return val;
                }
            }

            /// <summary>
            /// Same pattern as the delegate fields: zero gives null, and any other pointer gives a
            /// new CCallbackBase proxy over the native object.
            /// </summary>
            public unsafe static global::Steamworks.CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &val);
                    IntPtr intPtr = val;
                    global::Steamworks.CCallbackBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Steamworks.CCallbackBase(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)ptr);
                }
            }

            /// <summary>
            /// GCHandle is a value type, so its bytes are copied straight into the local and no
            /// null mapping applies; changing the returned copy does not change the native field.
            /// </summary>
            public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    global::Il2CppSystem.Runtime.InteropServices.GCHandle val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &val);
                    return val;
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern for a second callback type, with the invoking methods shown. Every
        /// member resolves its handles in this class's own static constructor and calls through
        /// them with a null instance, because all the native members are static.
        /// </summary>
        public abstract class SteamInventoryEligiblePromoItemDefIDs_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled once by the static constructor below and read by the _size getter; being
            /// readonly, it cannot be reassigned after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Used by the CallbackCount property to call the native getter each time it is read.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            /// <summary>
            /// Passed to il2cpp_runtime_invoke by RegisterCallback, with the delegate's native
            /// pointer as the only argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryEligiblePromoItemDefIDs_t_0;

            /// <summary>
            /// Passed to il2cpp_runtime_invoke by UnregisterCallback in the same way as the
            /// register handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryEligiblePromoItemDefIDs_t_0;

            /// <summary>
            /// Resolved by token in the static constructor like the other handles, even though no
            /// method in this class invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryEligiblePromoItemDefIDs_t_Boolean_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            /// <summary>
            /// Used by the public BuildCallbackData wrapper, which calls it with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            /// <summary>
            /// Not cached: every read is a native call, so the value reflects the native state at
            /// that moment.
            /// </summary>
            public unsafe static int CallbackCount
            {
                // CallerCount and CachedScanResults are metadata for the unhollower library and do
                // not change what the getter does.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 277551, RefRangeEnd = 277555, XrefRangeStart = 277545, XrefRangeEnd = 277551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Starts at zero; if the native method throws, il2cpp_runtime_invoke stores
                    // the native exception object here for the next line to inspect.
                    IntPtr exception = IntPtr.Zero;
                    // IntPtr.Zero as the instance and a null argument array match a static getter
                    // that takes no parameters.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                    // Throws a managed exception wrapping the native one when the out pointer is
                    // non-zero, so a failed call never reaches the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the int boxed; unboxing gives a pointer to its payload,
                    // which is read as the 32-bit result.
                    return *(int*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277555, XrefRangeEnd = 277572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.SteamInventoryEligiblePromoItemDefIDs_t> action)
            {
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack, holding only the delegate's native
                // pointer; it lives just for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // The native pointer, not the managed proxy, is what the native method receives,
                // so it sees the same delegate object the proxy wraps.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The void return value is ignored; only the exception out pointer is checked
                // afterward.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryEligiblePromoItemDefIDs_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277572, XrefRangeEnd = 277591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.SteamInventoryEligiblePromoItemDefIDs_t> action)
            {
                // Mirrors RegisterCallback step for step, differing only in the method handle it
                // invokes.
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryEligiblePromoItemDefIDs_t_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Exposed as public here although the native method's handle name marks it private; it
            /// takes no arguments, returns nothing, and only its exception is checked.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277671, RefRangeEnd = 277673, XrefRangeStart = 277613, XrefRangeEnd = 277671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void BuildCallbackData()
            {
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the native method has no parameters.
                IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same steps, in the same order, as the first class's static constructor: resolve the
            /// class, initialize it, then look up field and method handles against that class
            /// pointer.
            /// </summary>
            static SteamInventoryEligiblePromoItemDefIDs_t()
            {
                // The nested name must match the native type exactly; every lookup below depends
                // on the pointer stored here.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryEligiblePromoItemDefIDs_t");
                // Ensures the native static fields are initialized before the getters below read
                // them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr);
                // Field handles resolved by name; the properties further down read and write the
                // native statics only through these handles.
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, "_size");
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles resolved by token against this class's own pointer, so each token
                // must belong to this class and not to the first one.
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676935);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamInventoryEligiblePromoItemDefIDs_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676936);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamInventoryEligiblePromoItemDefIDs_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676937);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamInventoryEligiblePromoItemDefIDs_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676938);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676939);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676940);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676941);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676942);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100676943);
            }

            /// <summary>
            /// Reached only while a derived type is built, since the class is abstract; it passes
            /// the native pointer to the base.
            /// </summary>
            public SteamInventoryEligiblePromoItemDefIDs_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same Type construction as the first class, from this class's own cached
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr));
                }
            }

            public unsafe static int _size
            {
                get
                {
                    int result;
                    // Raw copy of the native int field into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__size, &result);
                    return result;
                }
            }

            public unsafe static global::Il2CppSystem.Action<global::Steamworks.SteamInventoryEligiblePromoItemDefIDs_t> _callbackAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackAction, &value);
                    // (IntPtr)0 is the same value as IntPtr.Zero, so a null native field returns
                    // null here.
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // A new proxy on every read, as in the first class.
                    return new global::Il2CppSystem.Action<global::Steamworks.SteamInventoryEligiblePromoItemDefIDs_t>(value);
                }
                set
                {
                    // Stores only the native pointer of the value passed in.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackAction, (void*)value2);
                }
            }

            public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.SteamInventoryEligiblePromoItemDefIDs_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callResultActions, &value);
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // Builds a new dictionary proxy each read, so changes made through it act on
                    // the single native dictionary, not on a managed copy.
                    return new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.SteamInventoryEligiblePromoItemDefIDs_t, bool>>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callResultActions, (void*)value2);
                }
            }

            public unsafe static IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    // No zero check is made; a zero native field comes back as IntPtr.Zero.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__vtablePtr, &result);
                    return result;
                }
            }

            public unsafe static CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackBase, &value);
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // Wraps a non-zero pointer in a new CCallbackBase proxy.
                    return new CCallbackBase(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackBase, (void*)value2);
                }
            }

            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    // Copied by value, as GCHandle is a struct.
                    IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeFieldInfoPtr__callbackBasePtr, &result);
                    return result;
                }
            }
        }

        public abstract partial class FavoritesListChanged_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle slots for a third callback type, laid out like the two classes above; being
            /// static readonly, they can be assigned only in a static constructor of
            /// FavoritesListChanged_t.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

            /// <summary>
            /// Slot for the CallbackCount getter's method handle, matching the one the second class
            /// invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListChanged_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListChanged_t_Boolean_SteamAPICall_t_0;

            /// <summary>
            /// Slot for the UnregisterCallResult method handle, whose name shows a SteamAPICall_t
            /// parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Last slot, for the method handle whose name shows an IntPtr parameter and an Int32
            /// result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
