/*
 * Exposes the static fields of another native IL2CPP nested class of SteamCallbacks as managed
 * properties. Each getter copies the field's value out through the class's cached field-info
 * handle. Object-typed fields come back wrapped in new managed wrappers, or as null when the
 * stored pointer is zero. Their setters write the native pointer of the given wrapper back into
 * the field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
        {
            public static unsafe Int32 _size
            {
                get
                {
                    // The native Int32 is copied into this local through its address.
                    Int32 result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*) &result);
                    return result;
                }
            }

            /// <summary>
            /// Each read makes a new wrapper around the stored native pointer, so two reads give
            /// distinct managed objects for one native action; zero gives null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t> _callbackAction
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*) &result);
                    IntPtr intPtr = result;
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t>(intPtr) : null;
                }
                set
                {
                    // Stores the native pointer behind value, not the managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Native dictionary keyed by an unsigned 64-bit value; the same zero-to-null rule
            /// applies on read.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*) &result);
                    IntPtr intPtr = result;
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<UInt64, Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Read-only raw pointer, returned as stored without any wrapping.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*) &result);
                    return result;
                }
            }

            /// <summary>
            /// Zero gives null; otherwise the pointer is wrapped in a new CCallbackBase.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*) &result);
                    IntPtr intPtr = result;
                    return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    // The GCHandle struct is copied into this local by value through its address.
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &result);
                    return result;
                }
            }
        }
    }
}
