/*
 * Wraps the native Steamworks callback classes nested in SteamCallbacks so managed code can use
 * them. Each static property reads or writes a native static field through a field-info pointer.
 * Each method calls a native method through a method-info pointer and passes it a null instance,
 * since every member is static. The FriendsGetFollowerCount_t static constructor resolves its
 * class, field and method pointers once, and every wrapper depends on those values. A native
 * exception comes back through a ref out-pointer and is rethrown as a managed exception right
 * after each invoke.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class GameConnectedFriendChatMsg_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handler stored in the native static field. Reading it copies the field's raw object
			/// pointer into a local and wraps that pointer in a new managed proxy, so two reads
			/// give two different wrapper objects over the same native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
					// A zero pointer means the native field holds no delegate, so the getter
					// returns null and does not wrap an invalid address.
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t>(pointer);
				}
				set
				{
					// Writes the native pointer behind the managed wrapper into the field, so the
					// native side sees the same delegate object.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary from ulong keys to handlers that take the callback type and a
			/// bool. The getter wraps the same shared native instance and returns null when the
			/// field is unset.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer taken straight from the native static field. It is returned as
			/// is, with no wrapping and no null mapping.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&pointer));
					return pointer;
				}
			}

			/// <summary>
			/// Native callback-base object held in a static field, wrapped or returned as null just
			/// like the delegate fields.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native field's bytes are copied straight into a GCHandle struct. No handle is
			/// allocated or freed here, and the getter has no setter.
			/// </summary>
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&handle));
					return handle;
				}
			}
		}

		/// <summary>
		/// Managed proxy for the native FriendsGetFollowerCount_t class. Its static state and
		/// static methods all live on the native side and are reached only through the pointers
		/// cached below.
		/// </summary>
		public abstract class FriendsGetFollowerCount_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointers used by the static property accessors. They are assigned only in
			/// the static constructor, so they are set before any property runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method-info pointers, each found by its metadata token in the static constructor and
			/// passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsGetFollowerCount_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Number reported by the native getter. The native method returns a boxed int, which
			/// is unboxed here.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 268997, RefRangeEnd = 269001, XrefRangeStart = 268991, XrefRangeEnd = 268997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr zero = IntPtr.Zero;
					// Passes IntPtr.Zero as the instance and null as the argument array because
					// the native getter is static and takes no parameters.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
					// Checks for a native exception before unboxing, so a failed call throws and
					// never dereferences a result that may not be valid.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// Reads the int in place through the pointer to the boxed value's data.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Passes the handler's native pointer to the native registration method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269001, XrefRangeEnd = 269018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t> action)
			{
				// A one-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to
				// an array of argument pointers, and this call has exactly one argument.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0, IntPtr.Zero, (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Mirror of RegisterCallback. It passes the same kind of native delegate pointer to
			/// the native unregister method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269018, XrefRangeEnd = 269037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0, IntPtr.Zero, (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs the native static method with no arguments and no result. Any native exception
			/// is rethrown.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 269117, RefRangeEnd = 269119, XrefRangeStart = 269059, XrefRangeEnd = 269117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Class setup. The nested class pointer is looked up by name under SteamCallbacks, so
			/// the SteamCallbacks class pointer must already be set. The class pointer must be
			/// stored before any field or method lookup, because each lookup uses it.
			/// </summary>
			static FriendsGetFollowerCount_t()
			{
				Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsGetFollowerCount_t");
				IntPtr classPtr = Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr;
				// Runs the native class initializer so the native static fields exist before any
				// accessor reads them.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are found by their native names. A renamed native field would leave its
				// pointer unresolved.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Methods are found by metadata token, not by name, so these tokens must match the
				// loaded native metadata.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676465);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676466);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsGetFollowerCount_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676467);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsGetFollowerCount_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676468);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676469);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676470);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676471);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676472);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676473);
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native object is created here.
			/// </summary>
			public FriendsGetFollowerCount_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gets the runtime type from the cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only int copied straight from the native static field.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int size;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&size));
					return size;
				}
			}

			/// <summary>
			/// Same pattern as the chat-message wrapper above. A zero pointer gives null, and
			/// anything else gets a new proxy over the native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Shared native dictionary of handlers keyed by ulong. Changes made through the
			/// wrapper act on the native instance.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsGetFollowerCount_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value copied from the native static, with no null check.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&pointer));
					return pointer;
				}
			}

			/// <summary>
			/// The native callback-base object, or null when the field holds a zero pointer.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					return pointer == IntPtr.Zero ? null : new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the stored GCHandle bytes without allocating or freeing a handle.
			/// </summary>
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					// The local receives the field value directly through its address.
					GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&handle));
					return handle;
				}
			}
		}

		public abstract partial class FriendsIsFollowing_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Pointer slots with the same layout as FriendsGetFollowerCount_t, used by the
			/// FriendsIsFollowing_t wrappers below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsIsFollowing_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Unboxes the int result only after the native exception check passes.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 269179, RefRangeEnd = 269183, XrefRangeStart = 269173, XrefRangeEnd = 269179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Sends the handler's native pointer as the single argument of the native registration
			/// call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269183, XrefRangeEnd = 269200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0, IntPtr.Zero, (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes the delegate pointer to the native unregister method. Any native exception is
			/// rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269200, XrefRangeEnd = 269219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t> action)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0, IntPtr.Zero, (void**)arguments, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static native call with no arguments. The exception out-pointer is checked straight
			/// after the invoke.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 269299, RefRangeEnd = 269301, XrefRangeStart = 269241, XrefRangeEnd = 269299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
