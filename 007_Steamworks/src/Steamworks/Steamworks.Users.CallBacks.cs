/*
 * Holds static state for two Steamworks callback structs: a single handler delegate, a table of
 * handlers keyed by ulong, and pointer and handle fields, shared process-wide because every member
 * is static.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Steamworks {
	public abstract partial class SteamCallbacks {
		public abstract partial class MusicPlayerWantsPlayingRepeatStatus_t {
			public static Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t> _callbackAction;
			/// <summary>
			/// Each delegate here receives the struct plus a bool flag.
			/// </summary>
			public static Dictionary<ulong, Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t, bool>> _callResultActions;
			public static readonly IntPtr _vtablePtr;
			public static CCallbackBase _callbackBase;
			/// <summary>
			/// Because this is readonly, it can be assigned only during static initialization of
			/// this class.
			/// </summary>
			public static readonly GCHandle _callbackBasePtr;
		}

		public abstract class P2PSessionRequest_t {
			/// <summary>
			/// Only this class declares a size field, and being readonly it stays fixed after type
			/// initialization.
			/// </summary>
			public static readonly int _size;
			public static Action<Steamworks.P2PSessionRequest_t> _callbackAction;
			public static Dictionary<ulong, Action<Steamworks.P2PSessionRequest_t, bool>> _callResultActions;
			public static readonly IntPtr _vtablePtr;
			public static CCallbackBase _callbackBase;
			public static readonly GCHandle _callbackBasePtr;
		}
	}
}
