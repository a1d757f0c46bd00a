/*
 * Gives managed code access to the IL2CPP nested class LobbyGameCreated_t inside SteamCallbacks,
 * covering its static fields and several of its static methods. The static constructor resolves
 * the native class, forces its runtime initialization, then looks up field handles by name and
 * method handles by token. Every property and method below uses those handles, so none of them
 * works until that constructor has run. Method wrappers pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke with no instance, and raise any native exception as a managed
 * one. Field properties copy static values out and wrap object pointers in proxy types.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract class LobbyGameCreated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles filled in by the static constructor; each one is passed to
			/// il2cpp_field_static_get_value or il2cpp_field_static_set_value to reach one static
			/// field of the native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles resolved by token in the static constructor and handed to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyGameCreated_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 278825, RefRangeEnd = 278829, XrefRangeStart = 278819, XrefRangeEnd = 278825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = default(IntPtr);
					// The getter is static, so the instance argument is IntPtr.Zero and no
					// argument array is passed; the native call returns the int boxed as an
					// object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// Unboxing gives the address of the raw int inside the box. It is read only
					// after the exception check, so a failed call never reaches this dereference.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278829, XrefRangeEnd = 278846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyGameCreated_t> action)
			{
				IntPtr obj = default(IntPtr);
				// The native invoke expects an array of argument pointers. Its single slot holds
				// the native object behind the action wrapper, and it is stack-allocated because
				// it only lives for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0, IntPtr.Zero, (void**)ptr, ref obj);
				// obj receives the native exception, if there is one, and this turns it into a
				// managed throw so the caller sees the failure.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278846, XrefRangeEnd = 278865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyGameCreated_t> action)
			{
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Uses the same argument layout as RegisterCallback; how an action that was never
				// registered is handled is left to the native method.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0, IntPtr.Zero, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 278945, RefRangeEnd = 278947, XrefRangeStart = 278887, XrefRangeEnd = 278945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr obj = default(IntPtr);
				// There are no arguments and no return value, so the exception slot is the only
				// thing checked afterward.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			static LobbyGameCreated_t()
			{
				// This must come first. The class is found as a nested type of SteamCallbacks,
				// whose own class pointer must already be known, and every later lookup here reads
				// the pointer stored now.
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "LobbyGameCreated_t");
				// Runs the native class's static initialization before any of its static fields
				// are read through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr);
				// Field handles are looked up by the native field names, so these strings must
				// match those names exactly.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by token rather than by name, so each token must
				// belong to the method the receiving field is named for.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677005);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677006);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyGameCreated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677007);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyGameCreated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677008);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677009);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677010);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677011);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677012);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100677013);
			}

			/// <summary>
			/// Wraps an existing native object pointer; because the class is abstract, this only
			/// runs through a derived type.
			/// </summary>
			public LobbyGameCreated_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr));

			/// <summary>
			/// Read-only: the int is copied out of the native static field and nothing writes it
			/// back.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Returns null when the native field is zero. Otherwise each read creates a new
			/// wrapper, so two reads give distinct managed objects even when they point at the same
			/// native action.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.LobbyGameCreated_t> _callbackAction
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &obj);
					IntPtr intPtr = obj;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.LobbyGameCreated_t>(intPtr) : null;
				}
				set
				{
					// Il2CppObjectBaseToPtr hands over the native object behind the wrapper, so
					// the native field ends up referencing the same object as value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps a 64-bit key to an action that takes the struct and a bool. Like the other
			/// object fields, it reads as null when the native slot is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyGameCreated_t, bool>> _callResultActions
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &obj);
					IntPtr intPtr = obj;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyGameCreated_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// No setter exists, and the pointer is returned as stored, including IntPtr.Zero.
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

			/// <summary>
			/// Reads wrap the pointer in CCallbackBase or return null, and writes store the native
			/// pointer behind the given wrapper.
			/// </summary>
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
			/// The struct is copied by value into the local, and the field has no setter.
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
