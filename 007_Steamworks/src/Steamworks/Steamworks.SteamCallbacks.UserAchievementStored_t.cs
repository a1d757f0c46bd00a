/*
 * Wraps a native IL2CPP class nested in SteamCallbacks and gives managed code access to its static
 * fields. The static constructor locates the nested class through the parent's class pointer, runs
 * its native static initialisation, then resolves six field handles by name and nine method
 * handles by metadata token. The properties use those field handles: value fields are copied out
 * raw, and object fields become proxies when non-zero and null when zero, with the reverse mapping
 * on set. C# runs the static constructor before any property access, so the handles are ready.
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
		public abstract partial class UserAchievementStored_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested-type lookup needs the parent SteamCallbacks class pointer, and the class
			/// must be initialised before its handles are read, so these steps run in this order.
			/// </summary>
			static UserAchievementStored_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "UserAchievementStored_t");
				// Runs the native class's static initialiser, so the fields read below hold their
				// initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr);
				// Fields are resolved by name; an unknown name leaves a zero handle that the
				// property getters then pass to the runtime.
				UserAchievementStored_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_size");
				UserAchievementStored_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callbackAction");
				UserAchievementStored_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callResultActions");
				UserAchievementStored_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_vtablePtr");
				UserAchievementStored_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callbackBase");
				UserAchievementStored_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are resolved by metadata token, so each constant must match its
				// method in the loaded metadata.
				UserAchievementStored_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677795);
				UserAchievementStored_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677796);
				UserAchievementStored_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_UserAchievementStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677797);
				UserAchievementStored_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_UserAchievementStored_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677798);
				UserAchievementStored_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677799);
				UserAchievementStored_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677800);
				UserAchievementStored_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677801);
				UserAchievementStored_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677802);
				UserAchievementStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100677803);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; it allocates nothing on the
			/// native side.
			/// </summary>
			public UserAchievementStored_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the native class pointer into a type handle, then into an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: copies the four-byte native static int into a local.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(UserAchievementStored_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// A zero pointer reads as null and null writes zero. Each read builds a fresh proxy,
			/// so two reads of the same delegate compare unequal by reference.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.UserAchievementStored_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UserAchievementStored_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.UserAchievementStored_t>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UserAchievementStored_t.NativeFieldInfoPtr__callbackAction, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			/// <summary>
			/// Dictionary keyed by ulong whose values are actions taking the result struct and a
			/// bool; null and zero map to each other as for _callbackAction.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserAchievementStored_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UserAchievementStored_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.UserAchievementStored_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UserAchievementStored_t.NativeFieldInfoPtr__callResultActions, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			/// <summary>
			/// Returns the stored address as is, without wrapping it.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(UserAchievementStored_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Wrapped in a CCallbackBase proxy when non-zero; setting null clears the native field
			/// to zero.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UserAchievementStored_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UserAchievementStored_t.NativeFieldInfoPtr__callbackBase, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			/// <summary>
			/// A value type copied byte for byte from the native field, so the managed GCHandle
			/// layout must match the native one.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(UserAchievementStored_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
