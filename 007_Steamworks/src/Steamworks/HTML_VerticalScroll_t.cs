/*
 * Sets up the managed wrapper for the nested HTML_VerticalScroll_t type. The static constructor
 * finds the native class under SteamCallbacks and runs its static initializer. It then caches
 * handles for six static fields and nine static methods. The properties use the field handles to
 * copy values out of the native static fields or to store object pointers into them, mapping a
 * zero pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_VerticalScroll_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the type. Each step depends on the class pointer set
            /// by the first line.
            /// </summary>
            static HTML_VerticalScroll_t()
            {
                // Finds the nested type through the SteamCallbacks class pointer, which therefore
                // has to be resolved already.
                Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_VerticalScroll_t");
                // Triggers the native static initializer so the fields read below have their
                // starting values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr);
                // The six field handles are looked up by their native names.
                NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, "_size");
                NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, "_callbackAction");
                NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, "_callResultActions");
                NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, "_vtablePtr");
                NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, "_callbackBase");
                NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, "_callbackBasePtr");
                // The nine method handles are looked up by metadata token rather than by name.
                NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676765);
                NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676766);
                NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_VerticalScroll_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676767);
                NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_VerticalScroll_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676768);
                NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676769);
                NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676770);
                NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676771);
                NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676772);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr, 100676773);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer.
            /// </summary>
            public HTML_VerticalScroll_t(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type of the native class; the attribute marks it obsolete in
            /// favour of Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_VerticalScroll_t>.NativeClassPtr));

            /// <summary>
            /// Read-only copy of the native static int field.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*) &ret);
                    return ret;
                }
            }

            /// <summary>
            /// Single callback action held in a native static field, with null standing for none.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t> _callbackAction
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &ret);
                    // Builds a fresh managed wrapper on every non-zero read, so reference equality
                    // between two reads does not hold.
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t>(ret);
                }
                set
                {
                    // Stores the native object pointer of the given wrapper into the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary from 64-bit keys to two-parameter actions, taking the callback struct and
            /// a bool. It lives natively, so changes made through one wrapper show up through every
            /// other.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) &ret);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_VerticalScroll_t, bool>>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returned as the raw stored value, with no null mapping and no setter.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) &ret);
                    return ret;
                }
            }

            /// <summary>
            /// A zero pointer reads as null; otherwise the native object is wrapped as a
            /// CCallbackBase.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) &ret);
                    return ret == IntPtr.Zero ? null : new CCallbackBase(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GCHandle struct is copied out by value, and no setter is exposed.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &ret);
                    return ret;
                }
            }
        }
    }
}
