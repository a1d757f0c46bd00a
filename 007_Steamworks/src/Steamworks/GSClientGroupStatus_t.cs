/*
 * Gives managed code access to the static state of a nested native callback class: its size,
 * callback delegate, table of result delegates, vtable pointer, callback base object and that
 * object's GC handle. Each property reads or writes the native static field directly through a
 * field handle. Returned object pointers are wrapped in managed types, and a zero pointer becomes
 * null. The static constructor finds the class inside SteamCallbacks by name, runs its native
 * initializer, then resolves field handles by name and method handles by token, before any static
 * member is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public unsafe abstract partial class GSClientGroupStatus_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created
            /// here.
            /// </summary>
            public GSClientGroupStatus_t(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr));

            public static int _size
            {
                get
                {
                    // The native value is copied into this local, so the result is a snapshot; the
                    // property has no setter, so managed code can only read it.
                    var __result = 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &__result);
                    return __result;
                }
            }

            public static Il2CppSystem.Action<Steamworks.GSClientGroupStatus_t> _callbackAction
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &__result);
                    // A zero pointer means no delegate is stored, so null is returned rather than
                    // a wrapper around nothing.
                    return __result == default ? null : new Il2CppSystem.Action<Steamworks.GSClientGroupStatus_t>(__result);
                }

                set
                {
                    // Stores the native object pointer of the given delegate, replacing whatever
                    // delegate the native field held.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps ulong keys to delegates that take the result object and a bool. Each read makes
            /// a new wrapper over the same native dictionary, so entries changed through any
            /// wrapper land in the one shared native table.
            /// </summary>
            public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientGroupStatus_t, bool>> _callResultActions
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &__result);
                    return __result == default ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientGroupStatus_t, bool>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static IntPtr _vtablePtr
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &__result);
                    // Returned as a raw pointer with no wrapping, and there is no setter.
                    return __result;
                }
            }

            public static CCallbackBase _callbackBase
            {
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &__result);
                    // Each read makes a fresh CCallbackBase wrapper over the native object, so
                    // wrappers from two reads are distinct managed objects over the same native
                    // one.
                    return __result == default ? null : new CCallbackBase(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // GCHandle is a struct, so the native field's bytes are copied straight into
                    // this local and returned by value; editing the result does not touch the
                    // native field.
                    var __result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &__result);
                    return __result;
                }
            }

            static GSClientGroupStatus_t()
            {
                // The class pointer must be stored first, because every later lookup in this
                // constructor passes it.
                Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientGroupStatus_t");
                // Runs the native static initializer so the fields read by the properties hold
                // their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr);
                // Field handles are looked up by their native names, so these strings must match
                // the native field names exactly.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, "_callbackBasePtr");
                // Method handles are looked up by metadata token rather than by name, so each
                // token must stay paired with the field that names its method.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676585);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientGroupStatus_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676586);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientGroupStatus_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676587);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientGroupStatus_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676588);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676589);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676590);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676591);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676592);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100676593);
            }
        }
    }
}
