/*
 * Reads and writes native static fields of the HTML_ChangedTitle_t callback class through cached
 * field handles. Object fields are held as raw pointers and wrapped in new managed objects on
 * read, while the struct field is copied out by value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_ChangedTitle_t : Il2CppSystem.Object
        {
            public unsafe static CCallbackBase _callbackBase
            {
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero pointer maps to null; any other pointer gets a new wrapper on each
					// read, so two reads give distinct wrapper objects over the same native
					// object.
					return (intPtr2 == IntPtr.Zero) ? null : new CCallbackBase(intPtr2);
				}
                set
                {
                    // Stores only the wrapper's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                    // The struct's bytes are copied into result, so changes to the returned copy
                    // don't reach the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
