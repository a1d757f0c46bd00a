/*
 * Holds the cached handles for a native callback class nested in SteamCallbacks. There are six
 * native field handles and nine native method handles. They are kept as static readonly pointers,
 * so each is resolved once per type and then shared by every access to the matching member.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class MusicPlayerRemoteWillActivate_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle is IntPtr.Zero until assigned. Being static readonly, it can be set only
			/// by a static initializer or static constructor of this type, so no other code can
			/// repoint it later.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__size;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerRemoteWillActivate_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerRemoteWillActivate_t_Boolean_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
