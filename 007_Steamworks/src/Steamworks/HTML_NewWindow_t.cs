/*
 * Managed properties expose static fields of the native nested callback class. Each getter copies
 * the field's current value out through a cached field handle with il2cpp_field_static_get_value,
 * and each setter writes a native object pointer back, so every read shows the runtime's current
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract partial class HTML_NewWindow_t : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NewWindow_t, Boolean>> _callResultActions
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				IntPtr intPtr = value;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping address zero. Any other pointer gets a fresh wrapper on each
				// read.
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NewWindow_t, bool>> result = ((!(intPtr == 0L)) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_NewWindow_t, bool>>(intPtr) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr value;
				// Read-only, and returned as a raw address with no wrapper, since the field holds
				// a plain pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
				return value;
			}
		}

		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				IntPtr intPtr = value;
				CCallbackBase result = ((!(intPtr == 0L)) ? new CCallbackBase(intPtr) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle value;
				// GCHandle is a value type, so its bytes are copied into this local and nothing is
				// wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
				return value;
			}
		}
	}
}
