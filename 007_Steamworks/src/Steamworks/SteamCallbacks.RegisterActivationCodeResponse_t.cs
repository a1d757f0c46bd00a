/*
 * Gives managed access to the static fields of a third nested callback class of SteamCallbacks by
 * reading and writing them through cached IL2CPP field handles. Reference-typed fields are read as
 * raw pointers and wrapped in new proxies, with a zero pointer mapped to null. Value-typed fields
 * are copied into locals and returned by value. Setters store the native pointer of the given
 * proxy.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class RegisterActivationCodeResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Converts the cached class pointer into a runtime Type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr));

			public unsafe static int _size
			{
				get
				{
					// Copied out of the static field by address; later changes to the native field
					// do not affect the returned int.
					int value = 0;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t> _callbackAction
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackAction, &value);
					// Zero means no delegate is stored and yields null; any other pointer gets a
					// fresh proxy on each read.
					return (value != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t>(value) : null;
				}
				set
				{
					// Writes the delegate's native pointer, overwriting any delegate stored
					// before.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callResultActions, &value);
					// Same null check; the dictionary maps 64-bit keys to actions that take the
					// callback struct and a bool.
					return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t, bool>>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__vtablePtr, &value);
					// Plain pointer field, returned without wrapping.
					return value;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBase, &value);
					// A zero pointer yields null; otherwise a new CCallbackBase proxy wraps the
					// stored object.
					return (value != IntPtr.Zero) ? new CCallbackBase(value) : null;
				}
				set
				{
					// Stores the proxy's native pointer in the static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					// The handle is a value type, so it is copied out of the field by value.
					Il2CppSystem.Runtime.InteropServices.GCHandle value = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}
		}
	}
}
