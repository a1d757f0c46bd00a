/*
 * Wraps a native callback class nested in SteamCallbacks so managed code can reach its static
 * members. The static constructor comes first: it resolves the nested class pointer, initializes
 * the class in the runtime, then looks up field handles by name and method handles by token.
 * Static property accessors read or write the native static fields through those handles, wrapping
 * object pointers in managed proxies. The two methods forward to native static methods through a
 * runtime invoke and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class PlaybackStatusHasChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Passes the action's native object pointer as the only argument to the native static
			/// method; IntPtr.Zero as the target object marks the call as static. Any exception
			/// raised natively is reported through intPtr and rethrown here as a managed exception,
			/// so callers see failures as ordinary throws.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279756, XrefRangeEnd = 279775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t> action)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// A one-slot argument array on the stack; a reference-type argument goes in as its
				// object pointer rather than being boxed.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned pointer is never read because the native method returns void.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the parameterless native static method with a null argument array; the
			/// result pointer is ignored and only the exception slot is checked afterwards.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 279855, RefRangeEnd = 279857, XrefRangeStart = 279797, XrefRangeEnd = 279855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void BuildCallbackData()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters: the class pointer must be stored before any field or method lookup,
			/// since every lookup takes it as its first argument. All accessors and invokes below
			/// depend on these field names and method tokens matching the loaded metadata.
			/// </summary>
			static PlaybackStatusHasChanged_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PlaybackStatusHasChanged_t");
				// Runs the native class's own static initialization before any of its static
				// fields are looked up or read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, "_size");
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, "_callbackBasePtr");
				// The nine method handles come from consecutive tokens, 100677055 through
				// 100677063, one per handle.
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677055);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677056);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677057);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PlaybackStatusHasChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677058);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677059);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677060);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677061);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677062);
				SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100677063);
			}

			/// <summary>
			/// Wraps an existing native instance given by its pointer rather than allocating a new
			/// one.
			/// </summary>
			public PlaybackStatusHasChanged_t(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime type object from the stored class pointer's type handle on every
			/// read; marked obsolete in favor of Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read by value: the runtime copies the static int into the local through its address.
			/// No setter is exposed.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// A zero pointer means the native field holds no delegate and maps to null. Otherwise
			/// a new proxy wraps the same native delegate, so two reads give distinct wrappers over
			/// one object.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t> _callbackAction
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackAction, &value);
					System.IntPtr intPtr = value;
					Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t>(intPtr);
					}
					return result;
				}
				// Stores the native pointer of the given wrapper, so the native field then refers
				// to the object that wrapper holds.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps a ulong key to a two-argument action taking the event data and a bool. It is
			/// read and written by pointer like _callbackAction, with zero mapping to null.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t, bool>> _callResultActions
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callResultActions, &value);
					System.IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A raw pointer-sized value copied straight out of the field; read-only here.
			/// </summary>
			public unsafe static System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same rule as the other object fields: zero gives null, anything else a fresh
			/// CCallbackBase proxy on each read.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackBase, &value);
					System.IntPtr intPtr = value;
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the runtime copies its bytes straight into the local;
			/// there is no null check and no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.PlaybackStatusHasChanged_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}
	}
}
