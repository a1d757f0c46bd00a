/*
 * Binds managed code to the IL2CPP nested class LobbyMatchList_t within SteamCallbacks. The static
 * constructor does the setup: it resolves the native class, runs its static initialization, and
 * stores field handles found by name and method handles found by token. CallbackCount and the
 * register, unregister and build wrappers then call the native methods through
 * il2cpp_runtime_invoke with no instance. Any native exception is raised as a managed one before a
 * result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class LobbyMatchList_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to static fields of the native class, set once in the static constructor and
			/// readonly afterward.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// One handle per native static method, each resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyMatchList_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 279007, RefRangeEnd = 279011, XrefRangeStart = 279001, XrefRangeEnd = 279007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = default(IntPtr);
					// The getter is static, so it is invoked with a zero instance and no argument
					// array.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// The count comes back boxed; unbox returns the address of its payload, which
					// is read directly as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279011, XrefRangeEnd = 279028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyMatchList_t> action)
			{
				IntPtr obj = default(IntPtr);
				// A single-slot argument array holding the native pointer of the action, which
				// lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0, IntPtr.Zero, (void**)ptr, ref obj);
				// Throws here if the native call reported an exception, so a failed registration
				// reaches the caller as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279028, XrefRangeEnd = 279047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyMatchList_t> action)
			{
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Passes the action's native pointer in the same layout as RegisterCallback.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0, IntPtr.Zero, (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 279127, RefRangeEnd = 279129, XrefRangeStart = 279069, XrefRangeEnd = 279127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr obj = default(IntPtr);
				// The call takes no arguments and returns nothing, so only the exception result
				// matters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			static LobbyMatchList_t()
			{
				// The nested-type lookup needs SteamCallbacks's class pointer. This assignment
				// must precede every lookup below, since they all read the pointer it stores.
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "LobbyMatchList_t");
				// Ensures the native static initializer has run before static fields are accessed
				// through the handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr);
				// These names must match the native static fields exactly.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, "_callbackBasePtr");
				// Each token is stored in the handle named for its method. Swapping two tokens
				// would make a wrapper invoke the wrong native method.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677015);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677016);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyMatchList_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677017);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyMatchList_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677018);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677019);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677020);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677021);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677022);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100677023);
			}

			/// <summary>
			/// Wraps a native object pointer; the class is abstract, so only derived types can call
			/// this.
			/// </summary>
			public LobbyMatchList_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the managed Type from the class pointer, which is set in the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.LobbyMatchList_t>.NativeClassPtr));
		}
	}
}
