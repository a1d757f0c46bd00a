/*
 * Exposes static fields of a nested native class of SteamCallbacks to managed code through handles
 * to the native fields. Object-valued fields are read as raw addresses and become a new managed
 * object when the address is non-zero, or null when it is zero. Value fields are copied straight
 * into a local.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class SteamAppUninstalled_t : Il2CppSystem.Object
        {
            public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t, bool>> _callResultActions
            {
                get
                {
                    IntPtr pointer;
                    // Only the object address is read; the dictionary itself stays in native
                    // memory.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
                    Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t, bool>> result;
                    // Zero means no dictionary is set, so the getter returns null.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr result;
                    // Returned as plain data, not wrapped, because the field is a raw pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
                    return result;
                }
            }

            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
                    CCallbackBase result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new CCallbackBase on each read, so two reads are distinct references
                        // to one native object.
                        result = new CCallbackBase(pointer);
                    }
                    return result;
                }
                set
                {
                    // Stores only the native address of value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result;
                    // Filled byte for byte from the native field, so the managed struct layout
                    // must match the native one.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
