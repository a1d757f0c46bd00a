/*
 * Exposes static fields of the nested IL2CPP class LobbyChatMsg_t to managed code by reading and
 * writing them through stored native field handles. Object-typed fields come back either wrapped
 * in their managed proxy types or as null. The vtable pointer and the GCHandle are copied out by
 * value and have no setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class LobbyChatMsg_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			/// <summary>
			/// The native slot is copied into a local first, and a zero pointer yields null rather
			/// than a wrapper around IntPtr.Zero, so callers must null-check before using the
			/// dictionary.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyChatMsg_t, bool>> _callResultActions
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &obj);
					IntPtr intPtr = obj;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyChatMsg_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value with no wrapper and no null check; a zero field comes back as
			/// IntPtr.Zero.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &obj);
					IntPtr intPtr = obj;
					return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the field's bytes are copied straight into the
			/// default-initialized local and there is no null case.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}
	}
}
