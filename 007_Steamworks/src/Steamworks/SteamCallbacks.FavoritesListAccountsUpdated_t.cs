/*
 * Lets managed code reach the static state and static methods of callback classes nested inside
 * SteamCallbacks in the IL2CPP runtime, through proxy classes. The static constructors shown first
 * find the native nested class by name under SteamCallbacks and run its class initializer. They
 * then cache field handles, found by name, and method handles, found by token, in static IntPtr
 * fields. The properties and methods pass those cached handles to
 * il2cpp_field_static_get_value/set_value or il2cpp_runtime_invoke. Returned object pointers are
 * wrapped in proxy types, with a zero pointer read back as null, and a native exception from an
 * invoke is rethrown as a managed one right after the call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Steamworks;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class LobbyCreated_t : Il2CppSystem.Object
		{
			// Methods
			static LobbyCreated_t()
			{
				// The outer SteamCallbacks class pointer must already be stored, because the
				// nested type is looked up by name under it. Every later lookup in this
				// constructor reads the pointer stored here, so this assignment has to come first.
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "LobbyCreated_t");
				// Runs the native class's static initializer before any field handle is used, so
				// the static fields hold their initialized values when the getters below read
				// them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr);
				// Field handles are found by their native field name. The string must match the
				// runtime field name exactly for the handle to refer to that field.
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_size");
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callbackAction");
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callResultActions");
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_vtablePtr");
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callbackBase");
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, "_callbackBasePtr");
				// Unlike field handles, method handles are resolved by metadata token within this
				// class, so these lookups depend on the token values and not on method names.
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677035);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677036);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677037);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyCreated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677038);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677039);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677040);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677041);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677042);
				Steamworks.SteamCallbacks.LobbyCreated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100677043);
			}
			
			/// <summary>
			/// Passes the address of an existing native object to the base class and adds no state
			/// of its own. Because the class is abstract, only a subclass can reach this
			/// constructor.
			/// </summary>
			public LobbyCreated_t(System.IntPtr pointer) : 
				base(pointer)
			{
			}
			
			// Properties
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Builds the runtime Type from the class pointer cached by the static constructor,
				// going through the class's native type handle, so it reflects whichever class was
				// resolved there.
				get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyCreated_t>.NativeClassPtr)); 
			}
			public unsafe static System.Int32 _size
			{
				get
				{
					int result;
					// The int is copied from the static field into the local, so the caller gets a
					// snapshot. There is no setter, so this proxy can only read the field.
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__size, (void*)&result);
					return result;
				}
			}
			public unsafe static Il2CppSystem.Action<Steamworks.LobbyCreated_t> _callbackAction
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackAction, (void*)&result);
					System.IntPtr ptr = result;
					// A zero pointer means the field holds no delegate and becomes null. Otherwise
					// a new proxy wraps the native delegate, so two reads give two different proxy
					// objects over the same native object.
					return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.LobbyCreated_t>(ptr);
				}
				set
				{
					// Writes the native pointer behind the given proxy into the static field, so
					// later reads from either side see that same native delegate object.
					IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The dictionary is keyed by UInt64, and each value is a delegate taking the callback
			/// struct and a Boolean. Reads and writes use the same wrapping as _callbackAction, so
			/// a zero field reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.LobbyCreated_t, System.Boolean>> _callResultActions
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callResultActions, (void*)&result);
					System.IntPtr ptr = result;
					return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.LobbyCreated_t, System.Boolean>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Returned as a raw address with no wrapping or null conversion, so IntPtr.Zero comes
			/// back unchanged.
			/// </summary>
			public unsafe static System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__vtablePtr, (void*)&result);
					return result;
				}
			}
			/// <summary>
			/// Follows the same wrap-or-null pattern as the delegate fields, but the proxy type is
			/// CCallbackBase.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBase, (void*)&result);
					System.IntPtr ptr = result;
					return (ptr == System.IntPtr.Zero) ? null : new CCallbackBase(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// GCHandle is a struct, so the field's bytes are read straight into the local
					// and returned by value. Changing the returned copy does not touch the native
					// field.
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.LobbyCreated_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&result);
					return result;
				}
			}
		}
		
		/// <summary>
		/// Proxy for the native nested class of the same name. Every member shown is static and
		/// works on that native class's statics, except the pointer constructor. The type is
		/// abstract, so instances exist only as subclasses built on a native pointer.
		/// </summary>
		public abstract class FavoritesListAccountsUpdated_t : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr__size;
			/// <summary>
			/// The C# runtime runs the static constructor before any static member here is used, so
			/// these handles are filled in by the time a property or method passes them to the
			/// IL2CPP accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles, looked up by token in the static constructor and handed to
			/// il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListAccountsUpdated_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			// Properties
			public unsafe static System.Int32 CallbackCount
			{
				// Invokes the native static getter and returns its Int32. The target is static, so
				// the instance argument is IntPtr.Zero and no argument array is passed.
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 279553, RefRangeEnd = 279557, XrefRangeStart = 279547, XrefRangeEnd = 279553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Stays zero unless the runtime records an exception thrown by the native
					// method during the invoke.
					IntPtr _nativeException = IntPtr.Zero;
					IntPtr* __args = null;
					// The value returned here is the native getter's result object, a boxed Int32,
					// which is unboxed below.
					IntPtr __caughtException = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)__args, ref _nativeException);
					// Checked before unboxing, so a failed native call surfaces as a managed
					// exception and no result from that call is dereferenced.
					Il2CppException.RaiseExceptionIfNecessary(_nativeException);
					// Unboxing gives a pointer to the Int32 inside the boxed object, and
					// dereferencing it copies the value out. For example, a boxed 3 returns 3.
					return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(__caughtException);
				}
			}
			// Methods
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279557, XrefRangeEnd = 279574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t> action)
			{
				IntPtr _nativeException = IntPtr.Zero;
				// A one-slot argument array on the stack holds the action's native pointer. The
				// array lives only for this call's stack frame.
				IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The native method returns void, so the returned pointer is not used and only the
				// exception slot is checked.
				IntPtr __caughtException = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0, IntPtr.Zero, (void**)__args, ref _nativeException);
				Il2CppException.RaiseExceptionIfNecessary(_nativeException);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279574, XrefRangeEnd = 279593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t> action)
			{
				IntPtr _nativeException = IntPtr.Zero;
				// Uses the same argument layout as RegisterCallback. The native side receives the
				// pointer it got at registration only when the proxy wraps the same native
				// delegate, whichever proxy object is used.
				IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr __caughtException = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0, IntPtr.Zero, (void**)__args, ref _nativeException);
				Il2CppException.RaiseExceptionIfNecessary(_nativeException);
			}
			
			/// <summary>
			/// Takes no arguments and returns nothing, so any effect lands on the native class's
			/// static state, reached through the handle resolved in the static constructor.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 279673, RefRangeEnd = 279675, XrefRangeStart = 279615, XrefRangeEnd = 279673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr _nativeException = IntPtr.Zero;
				IntPtr* __args = null;
				// As with the other static invokes, the instance argument is IntPtr.Zero and the
				// argument pointer is null.
				IntPtr __caughtException = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)__args, ref _nativeException);
				Il2CppException.RaiseExceptionIfNecessary(_nativeException);
			}
			
			/// <summary>
			/// Fills the handles in this order: class pointer, class initialization, fields by
			/// name, then methods by token. Every lookup after the first line reads the class
			/// pointer stored by that line.
			/// </summary>
			static FavoritesListAccountsUpdated_t()
			{
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "FavoritesListAccountsUpdated_t");
				// Runs before the field handles are taken, so the statics read through them are
				// already initialized.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_size");
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callbackAction");
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callResultActions");
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_vtablePtr");
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callbackBase");
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, "_callbackBasePtr");
				// The method handles are taken by token from this nested class, not by name, so
				// each wrapper calls whatever method that token names in the loaded metadata.
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677045);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677046);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FavoritesListAccountsUpdated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677047);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FavoritesListAccountsUpdated_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677048);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677049);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677050);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677051);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677052);
				Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100677053);
			}
			
			/// <summary>
			/// Only binds an existing native object by address; the empty body adds nothing beyond
			/// what the base constructor does.
			/// </summary>
			public FavoritesListAccountsUpdated_t(System.IntPtr pointer) : 
				base(pointer)
			{
			}
			
			// Properties
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Reads the class pointer stored by the static constructor, so the Type matches
				// the nested class resolved there.
				get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr)); 
			}
			public unsafe static System.Int32 _size
			{
				get
				{
					int result;
					// Copies the current int value out of the native static into the local buffer.
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__size, (void*)&result);
					return result;
				}
			}
			public unsafe static Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t> _callbackAction
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackAction, (void*)&result);
					System.IntPtr ptr = result;
					// Zero becomes null; otherwise each read builds a new proxy over the same
					// native delegate.
					return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t>(ptr);
				}
				set
				{
					// Stores the native pointer behind the given proxy, so later reads wrap that
					// same native delegate.
					IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t, System.Boolean>> _callResultActions
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callResultActions, (void*)&result);
					System.IntPtr ptr = result;
					// Wrapped the same way as _callbackAction. Entries added through the returned
					// proxy land in the one native dictionary the field points to.
					return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.FavoritesListAccountsUpdated_t, System.Boolean>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Read-only raw pointer; the value is returned exactly as stored, zero included.
			/// </summary>
			public unsafe static System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__vtablePtr, (void*)&result);
					return result;
				}
			}
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackBase, (void*)&result);
					System.IntPtr ptr = result;
					// A zero field reads as null; otherwise a new CCallbackBase proxy wraps the
					// stored object.
					return (ptr == System.IntPtr.Zero) ? null : new CCallbackBase(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// The struct is copied out by value, so the caller holds a snapshot of the
					// handle, not a reference to the field.
					IL2CPP.il2cpp_field_static_get_value(Steamworks.SteamCallbacks.FavoritesListAccountsUpdated_t.NativeFieldInfoPtr__callbackBasePtr, (void*)&result);
					return result;
				}
			}
		}
		
		public abstract partial class PlaybackStatusHasChanged_t : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr__size;
			/// <summary>
			/// These handles follow the same layout and naming as the nested classes above and are
			/// used the same way by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handle for the native CallbackCount getter, invoked statically with no
			/// arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PlaybackStatusHasChanged_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			// Properties
			public unsafe static System.Int32 CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 279735, RefRangeEnd = 279739, XrefRangeStart = 279729, XrefRangeEnd = 279735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Stays zero unless the invoke records a native exception.
					IntPtr _nativeException = IntPtr.Zero;
					IntPtr* __args = null;
					// A static invoke with no arguments. The returned pointer is the boxed Int32
					// result, despite the local's name.
					IntPtr __caughtException = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)__args, ref _nativeException);
					Il2CppException.RaiseExceptionIfNecessary(_nativeException);
					// Copies the Int32 out of the boxed result. This only runs after the exception
					// check has passed.
					return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(__caughtException);
				}
			}
			// Methods
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279739, XrefRangeEnd = 279756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.PlaybackStatusHasChanged_t> action)
			{
				IntPtr _nativeException = IntPtr.Zero;
				// One stack slot carries the delegate's native pointer. Passing a proxy over a
				// different native delegate registers that delegate instead.
				IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr __caughtException = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.PlaybackStatusHasChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PlaybackStatusHasChanged_t_0, IntPtr.Zero, (void**)__args, ref _nativeException);
				// Rethrows any native exception from the registration as a managed exception
				// before the method returns.
				Il2CppException.RaiseExceptionIfNecessary(_nativeException);
			}
			
		}
	}
}
