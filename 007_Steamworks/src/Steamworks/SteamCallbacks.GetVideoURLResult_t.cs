/*
 * Exposes the static fields of the nested GetVideoURLResult_t callback class, which live in the
 * IL2CPP runtime, as managed properties. Each getter copies the native static field into a local
 * through its field-info pointer. Object-typed fields return null for a zero pointer, or otherwise
 * a new managed wrapper around that pointer. Setters write the native pointer behind the given
 * wrapper back into the static field. Nothing is cached on the managed side, so every read or
 * write goes straight to runtime storage that all callers share.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class GetVideoURLResult_t : Il2CppSystem.Object
		{
			public unsafe static Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> _callbackAction
			{
				get
				{
					IntPtr value = default(IntPtr);
					// The runtime copies the field's raw pointer into value through its address;
					// zero here means the native field currently holds null.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on every read, so two reads return distinct
						// managed objects over the same native delegate.
						result = new Il2CppSystem.Action<Steamworks.GetVideoURLResult_t>(intPtr);
					}
					return result;
				}
				set
				{
					// Replaces the native static field for every reader, since the storage is
					// shared runtime-wide rather than held in this wrapper.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and wrap pattern as above, for a dictionary keyed by 64-bit values whose
			/// entries are two-argument actions taking the result struct and a bool.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetVideoURLResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetVideoURLResult_t, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GetVideoURLResult_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only, and returned as a raw pointer with no null check or wrapping, because the
			/// field is a plain IntPtr rather than a runtime object.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
					return value;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr intPtr = value;
					CCallbackBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the field's bytes are copied directly into the local
			/// instead of being wrapped; there is no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GetVideoURLResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
					return value;
				}
			}
		}
	}
}
