/*
 * Gives managed code access to the static members of the IL2CPP class
 * SteamCallbacks.LeaderboardScoreUploaded_t. The static constructor finds the native class and
 * initializes it. It then caches field and method handles in the readonly fields at the end, and
 * every member below depends on those handles. Method wrappers go through il2cpp_runtime_invoke
 * with no instance and rethrow any native exception. Properties read or write the native static
 * storage directly, turning object pointers into wrappers, or into null when the pointer is zero.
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
		/// <summary>
		/// Abstract, and its only instance constructor takes an existing native pointer. Every
		/// other member is static and works on the one shared native class state.
		/// </summary>
		public abstract class LeaderboardScoreUploaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native getter. il2cpp_runtime_invoke hands back the int as a boxed object,
			/// so the result is unboxed to a pointer and then dereferenced.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 293782, RefRangeEnd = 293786, XrefRangeStart = 293776, XrefRangeEnd = 293782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives a native exception object pointer and stays zero when the call
					// succeeds.
					IntPtr exc = default(IntPtr);
					// IntPtr.Zero is passed as the instance because the target is static, and the
					// argument array is null because the getter takes no arguments.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					// A non-zero exception pointer becomes a thrown managed exception here, so a
					// native failure stops execution before the unboxing below reads the result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Passes the delegate across to the native static method, using the same exception
			/// handling as CallbackCount.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293786, XrefRangeEnd = 293803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t> action)
			{
				IntPtr exc = default(IntPtr);
				// Single-slot argument array on the stack. It holds only the native pointer of the
				// delegate, not the managed wrapper.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned pointer is never read because the native method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Follows the same calling pattern as RegisterCallback; only the cached method handle
			/// differs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293803, XrefRangeEnd = 293822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t> action)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native static method with no instance and no arguments, and rethrows any
			/// native exception as a managed one.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 293902, RefRangeEnd = 293904, XrefRangeStart = 293844, XrefRangeEnd = 293902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters here. The class pointer must be stored first because every lookup
			/// below reads it. il2cpp_runtime_class_init runs before any handle is used, so the
			/// native statics are initialized before the property getters read them.
			/// </summary>
			static LeaderboardScoreUploaded_t()
			{
				// Resolved as a nested type inside SteamCallbacks' native class, so it relies on
				// that outer class pointer.
				Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoreUploaded_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr);
				// Field handles are looked up by name and kept for the static-field properties
				// below.
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, "_size");
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles come from tokens, not names, so renaming a managed wrapper does
				// not change which native method it reaches.
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677825);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677826);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677827);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardScoreUploaded_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677828);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677829);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677830);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677831);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677832);
				SteamCallbacks.LeaderboardScoreUploaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr, 100677833);
			}

			/// <summary>
			/// Wraps an existing native object pointer. The class is abstract, so this constructor
			/// is reached only through a derived type.
			/// </summary>
			public LeaderboardScoreUploaded_t(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Turns the cached class pointer into a type handle and then into an
			/// Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only. The native static int is copied straight into a local through the cached
			/// field handle.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int size;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__size, (void*)(&size));
					return size;
				}
			}

			/// <summary>
			/// A zero native value is returned as null. Otherwise a new wrapper is built on every
			/// read, so two reads give distinct wrapper objects over the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the wrapper's native pointer, so the native field refers to the same
					// delegate object that the wrapper wraps.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps ulong keys to actions that take the event data and a bool. Like the other
			/// object fields, it returns null when the native field is zero and a fresh wrapper
			/// otherwise.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardScoreUploaded_t, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer as it is, with no zero check or wrapping. There is no
			/// setter.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__vtablePtr, (void*)(&intPtr));
					return intPtr;
				}
			}

			/// <summary>
			/// Zero becomes null, and any other pointer gets a new CCallbackBase wrapper on each
			/// read.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so the native field's bytes are copied into the local and
			/// returned by value.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle gchandle;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardScoreUploaded_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&gchandle));
					return gchandle;
				}
			}

			/// <summary>
			/// Field handles are set once by the static constructor. Any access to a static member
			/// runs that constructor first, so they are filled before use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke, each resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardScoreUploaded_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardScoreUploaded_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
