/*
 * Gives managed code access to a nested native runtime class, reaching its static fields and
 * static methods through cached native handles. The static constructor finds the class inside
 * SteamCallbacks, runs the runtime's class initializer, and then caches field handles by name and
 * method handles by metadata token. Every other member reads those cached handles, and C# runs the
 * static constructor before the first access to any of them. Method wrappers put their arguments
 * in a stack array of pointers and call il2cpp_runtime_invoke with a zero instance, since every
 * target is static. Any exception the runtime reports through the out pointer is rethrown before a
 * result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract partial class GameConnectedFriendChatMsg_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static "_size" field, which the _size property reads directly
		/// without invoking any method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Native method handle behind CallbackCount, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedFriendChatMsg_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Gets its value by invoking the native static getter. The runtime hands back the int
		/// boxed, so it is unboxed and read as a 32-bit integer.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 268815, RefRangeEnd = 268819, XrefRangeStart = 268809, XrefRangeEnd = 268815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr arg = default(IntPtr);
				// The null argument array fits a getter that takes no parameters, and arg receives
				// a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref arg);
				// This check comes before the unbox, so a failed call throws here instead of
				// reading an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268819, XrefRangeEnd = 268836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t> action)
		{
			IntPtr arg = default(IntPtr);
			// One slot per parameter: the runtime takes parameters as an array of pointers, and
			// the action goes in as its native object pointer.
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The returned pointer is not read, because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0, IntPtr.Zero, ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268836, XrefRangeEnd = 268855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GameConnectedFriendChatMsg_t> action)
		{
			IntPtr arg = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The action goes in the same way as in RegisterCallback. What the native side matches
			// it against is decided there, not here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0, IntPtr.Zero, ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 268935, RefRangeEnd = 268937, XrefRangeStart = 268877, XrefRangeEnd = 268935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr arg = default(IntPtr);
			// Takes no parameters, so it passes null for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static GameConnectedFriendChatMsg_t()
		{
			// The class is found by name as a nested type of SteamCallbacks, so this needs
			// SteamCallbacks' own class pointer to be resolved already.
			Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedFriendChatMsg_t");
			// Running the native class initializer first means the static fields hold their
			// initialized values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr);
			// Field handles are looked up by exact name, and a name that differs from the native
			// field gives a handle the property getters can't use.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, "_callbackBasePtr");
			// Method handles come from fixed metadata tokens for this class. Each one feeds the
			// matching il2cpp_runtime_invoke call above.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676455);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676456);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameConnectedFriendChatMsg_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676457);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameConnectedFriendChatMsg_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676458);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676459);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676460);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676461);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676462);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100676463);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. It does not create a new one.
		/// </summary>
		public GameConnectedFriendChatMsg_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr));

		/// <summary>
		/// The runtime copies the native static int straight into the local through its address. No
		/// method is invoked, so there is no exception to check.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
				return result;
			}
		}
	}
}
