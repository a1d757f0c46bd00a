/*
 * Wraps two nested classes of SteamCallbacks, GameLobbyJoinRequested_t and AvatarImageLoaded_t, as
 * managed views of classes that live in the IL2CPP runtime. Each class's static constructor
 * resolves its native class, field and method handles once. The remaining static members use those
 * handles in one of two ways: they call a native static method through il2cpp_runtime_invoke and
 * rethrow any native exception, or they read and write a native static field. Registered delegates
 * and per-call handlers are kept in the runtime's static fields, not on the managed side, so the
 * wrappers only cache handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable 109

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class GameLobbyJoinRequested_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field that holds the per-call result handlers; assigned
			/// in the static constructor, then passed to il2cpp_field_static_get_value and
			/// set_value by the _callResultActions property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			/// <summary>
			/// These method handles are looked up by metadata token in the static constructor, not
			/// by name, and each one is passed as the first argument to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameLobbyJoinRequested_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			/// <summary>
			/// Returns an int computed inside the runtime by invoking the native static getter;
			/// nothing is cached, so each read makes a fresh native call.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4), CachedScanResults(RefRangeStart = 266995, RefRangeEnd = 266999, XrefRangeStart = 266989, XrefRangeEnd = 266995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Exception slot starts at zero; the runtime writes a non-zero exception
					// object pointer into it only if the invoked method throws.
					IntPtr intPtr = default(IntPtr);
					// IntPtr.Zero stands for the instance because the getter is static, and a null
					// argument array is passed because it takes no parameters.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLobbyJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
					// Has to run before the unbox below: when the call threw, obj is not a valid
					// boxed Int32, and this line turns the native exception into a managed throw
					// first.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the int boxed; il2cpp_object_unbox yields a pointer to
					// the raw 4-byte value inside the box, which is read directly.
					return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
				}
			}

			/// <summary>
			/// Hands the delegate to the native RegisterCallback, so the subscription is stored by
			/// code in the runtime; the managed wrapper object itself is not kept here.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266999, XrefRangeEnd = 267016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack
				// array holds the delegate's native object pointer, since reference-type arguments
				// are passed as the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Static target again, so the instance is IntPtr.Zero; the slot array above is the
				// only argument.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLobbyJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirrors RegisterCallback step for step, passing the given delegate's native pointer
			/// to the native UnregisterCallback.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267016, XrefRangeEnd = 267035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLobbyJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Parameterless native static call; a native exception surfaces here as a managed
			/// throw.
			/// </summary>
			[CallerCount(2), CachedScanResults(RefRangeStart = 267115, RefRangeEnd = 267117, XrefRangeStart = 267057, XrefRangeEnd = 267115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLobbyJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs before the first use of any static member of this class, so every handle used
			/// by the accessors and methods above is set by then.
			/// </summary>
			static GameLobbyJoinRequested_t()
			{
				// Finds the nested class by name under SteamCallbacks, so SteamCallbacks' own
				// class pointer must already be stored for this lookup to work.
				Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameLobbyJoinRequested_t");
				// Runs the native class initializer so the runtime's static fields exist and hold
				// their initial values before the accessors read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr);
				// Field handles are resolved by their exact native names; the property accessors
				// below pass these handles on without checking them again.
				GameLobbyJoinRequested_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, "_size");
				GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, "_callbackAction");
				GameLobbyJoinRequested_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, "_callResultActions");
				GameLobbyJoinRequested_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, "_vtablePtr");
				GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, "_callbackBase");
				GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are resolved by token in the same class; each token is used
				// exactly as written.
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676355);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676356);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameLobbyJoinRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676357);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameLobbyJoinRequested_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676358);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676359);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676360);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676361);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676362);
				GameLobbyJoinRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100676363);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no runtime object is allocated
			/// here.
			/// </summary>
			public GameLobbyJoinRequested_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the stored native class pointer on each call.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: the native int is copied straight into the local through its address,
			/// with no boxing.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Gets or replaces the native delegate stored in the static field; reading it wraps
			/// the raw pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t> result;
					// A zero native pointer maps to null, so callers can test for "no delegate
					// stored" with a plain null check.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read creates a new wrapper around the same native pointer, so two
						// reads give distinct managed objects even when the native delegate is the
						// same.
						result = new Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer taken from the wrapper, so the field refers to the
					// same runtime object as value.
					IL2CPP.il2cpp_field_static_set_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary keyed by a ulong call handle, mapping each pending call to a two-argument
			/// handler; like the other reference fields, a zero pointer reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t, bool>> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Fresh wrapper per read, as with _callbackAction; changes made through it
						// reach the shared native dictionary.
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GameLobbyJoinRequested_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replacing the field swaps the whole native dictionary for every caller, not
					// just for this wrapper.
					IL2CPP.il2cpp_field_static_set_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value copied out unchanged; it is not wrapped or dereferenced.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads or writes the native CCallbackBase object reference, turning zero into null on
			/// read.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the value's native pointer in the static field.
					IL2CPP.il2cpp_field_static_set_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so its bytes are copied into the local and the caller gets a
			/// copy, not a reference to the field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(GameLobbyJoinRequested_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		public abstract partial class AvatarImageLoaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same invoke, rethrow and unbox sequence as the lobby class, but through
			/// AvatarImageLoaded_t's own method handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4), CachedScanResults(RefRangeStart = 267177, RefRangeEnd = 267181, XrefRangeStart = 267171, XrefRangeEnd = 267177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarImageLoaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
				}
			}

			/// <summary>
			/// Same one-argument path as the lobby RegisterCallback, typed to AvatarImageLoaded_t
			/// delegates.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267181, XrefRangeEnd = 267198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarImageLoaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unsubscribes through the native UnregisterCallback with the given delegate's native
			/// pointer.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267198, XrefRangeEnd = 267217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarImageLoaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Parameterless native static call on this class; exceptions are rethrown as in the
			/// other wrappers.
			/// </summary>
			[CallerCount(2), CachedScanResults(RefRangeStart = 267297, RefRangeEnd = 267299, XrefRangeStart = 267239, XrefRangeEnd = 267297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarImageLoaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Declared after the methods that use them; this is harmless because the static
			/// constructor assigns every handle before any static member runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Handles for this class are kept apart from the lobby class's handles, so each class
			/// calls only into its own native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AvatarImageLoaded_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same setup order as the lobby class: nested class by name, class init, field handles
			/// by name, then method handles by token.
			/// </summary>
			static AvatarImageLoaded_t()
			{
				Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AvatarImageLoaded_t");
				// Makes sure the native statics exist before the accessors below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr);
				AvatarImageLoaded_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, "_size");
				AvatarImageLoaded_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, "_callbackAction");
				AvatarImageLoaded_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, "_callResultActions");
				AvatarImageLoaded_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, "_vtablePtr");
				AvatarImageLoaded_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, "_callbackBase");
				AvatarImageLoaded_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, "_callbackBasePtr");
				// Tokens here belong to AvatarImageLoaded_t, so swapping them with the lobby
				// class's would bind calls to the wrong methods.
				AvatarImageLoaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676365);
				AvatarImageLoaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676366);
				AvatarImageLoaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AvatarImageLoaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676367);
				AvatarImageLoaded_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AvatarImageLoaded_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676368);
				AvatarImageLoaded_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676369);
				AvatarImageLoaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676370);
				AvatarImageLoaded_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676371);
				AvatarImageLoaded_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676372);
				AvatarImageLoaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100676373);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything.
			/// </summary>
			public AvatarImageLoaded_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native int field by address into the result.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(AvatarImageLoaded_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads the stored delegate, returning null for a zero pointer and a new wrapper
			/// otherwise; the setter writes the delegate's native pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AvatarImageLoaded_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AvatarImageLoaded_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Per-call handler dictionary for this class, keyed by ulong; a zero pointer reads as
			/// null.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AvatarImageLoaded_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t, bool>> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AvatarImageLoaded_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replaces the native dictionary that every user of this class shares.
					IL2CPP.il2cpp_field_static_set_value(AvatarImageLoaded_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer read with no wrapping.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(AvatarImageLoaded_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Native CCallbackBase reference; a zero pointer reads as null and any other value
			/// gets a new wrapper.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AvatarImageLoaded_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of value into the static field.
					IL2CPP.il2cpp_field_static_set_value(AvatarImageLoaded_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
