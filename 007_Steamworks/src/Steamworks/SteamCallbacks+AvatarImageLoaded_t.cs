/*
 * Reads the GCHandle held in the native static field _callbackBasePtr of the nested
 * AvatarImageLoaded_t class. It copies the struct out of IL2CPP static storage through the field
 * handle NativeFieldInfoPtr__callbackBasePtr and returns it by value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks {
    public abstract partial class SteamCallbacks : Il2CppSystem.Object {
        public abstract partial class AvatarImageLoaded_t : Il2CppSystem.Object {
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
                get {
                    Il2CppSystem.Runtime.InteropServices.GCHandle handle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*) &handle);
                    return handle;
                }
            }
        }
    }
}
