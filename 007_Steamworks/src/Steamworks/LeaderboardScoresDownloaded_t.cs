/*
 * Exposes the static members of the IL2CPP class SteamCallbacks.LeaderboardScoresDownloaded_t to
 * managed code through cached native handles. The static constructor resolves the nested native
 * class, initializes it, and stores field and method handles. UnregisterCallback and
 * BuildCallbackData invoke native static methods with no instance and rethrow native exceptions.
 * The properties read or write the class's static fields, wrapping object pointers or returning
 * null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Steamworks;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class LeaderboardScoresDownloaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Hands the delegate's native pointer to the native static method. Native exceptions
			/// come back through exc and are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293621, XrefRangeEnd = 293640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardScoresDownloaded_t> action)
			{
				IntPtr exc = default(IntPtr);
				// Stack-allocated array with one slot, filled with the native pointer of the
				// delegate rather than the managed wrapper.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The instance is IntPtr.Zero because the method is static, and the void result is
				// not read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoresDownloaded_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Throws a managed exception when exc is non-zero; otherwise the call returns
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes no arguments, so the argument array passed to invoke is null.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 293720, RefRangeEnd = 293722, XrefRangeStart = 293662, XrefRangeEnd = 293720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Stores the class pointer before the lookups that read it. It then runs
			/// il2cpp_runtime_class_init so the native statics are initialized before any getter
			/// reads them.
			/// </summary>
			static LeaderboardScoresDownloaded_t()
			{
				// Resolved inside SteamCallbacks' native class, so that outer class pointer is
				// needed first.
				Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoresDownloaded_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr);
				// Field handles are found by name and used by the static-field properties.
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, "_size");
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, "_callbackBasePtr");
				// Each method handle is found by token in the native class, independent of the
				// managed wrapper's name.
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677815);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardScoresDownloaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677816);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoresDownloaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677817);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardScoresDownloaded_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677818);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677819);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677820);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677821);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677822);
				SteamCallbacks.LeaderboardScoresDownloaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr, 100677823);
			}

			/// <summary>
			/// Wraps a native object pointer that already exists. Being abstract, the class reaches
			/// this constructor only through a derived type.
			/// </summary>
			public LeaderboardScoresDownloaded_t(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Goes from the cached class pointer to a type handle and then to an
			/// Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only. The int is copied from native static storage into a local.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int size;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__size, (void*)(&size));
					return size;
				}
			}

			/// <summary>
			/// A zero pointer returns null. Any other value gets a newly built wrapper on each
			/// read, so separate reads give separate wrapper objects.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.LeaderboardScoresDownloaded_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Action<Steamworks.LeaderboardScoresDownloaded_t> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.LeaderboardScoresDownloaded_t>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the native pointer behind the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ulong-keyed map from each key to an action taking the event data and a bool. Null
			/// when the native field is zero, and a new wrapper per read otherwise.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoresDownloaded_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoresDownloaded_t, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoresDownloaded_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer, returned without any zero check.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__vtablePtr, (void*)(&intPtr));
					return intPtr;
				}
			}

			/// <summary>
			/// Zero maps to null; otherwise the pointer is wrapped in a new CCallbackBase each
			/// time.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					bool flag = intPtr == IntPtr.Zero;
					CCallbackBase result;
					if (flag)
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle struct is copied out of native storage and returned by value.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle gchandle;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoresDownloaded_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&gchandle));
					return gchandle;
				}
			}
		}
	}
}
