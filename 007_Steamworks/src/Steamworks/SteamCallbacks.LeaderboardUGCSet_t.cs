using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class GlobalAchievementPercentagesReady_t : Il2CppSystem.Object
		{
			static GlobalAchievementPercentagesReady_t() 
			{
				// The nested type is found by name inside the outer callbacks class, so the outer
				// class pointer must be set before this type is first touched.
				Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalAchievementPercentagesReady_t");
				// The class is initialized before any field or method lookup so its static fields
				// exist and hold their initial values when read through the properties below.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are found by metadata token, not by name, so these numbers must match
				// the loaded game build exactly; a mismatch binds the wrong method or none.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677865);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677866);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalAchievementPercentagesReady_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677867);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalAchievementPercentagesReady_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677868);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677869);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677870);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677871);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677872);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr, 100677873);
			}
			
			/// <summary>
			/// Wraps an existing native object pointer; it allocates nothing on the native side.
			/// </summary>
			public GlobalAchievementPercentagesReady_t(System.IntPtr pointer) : base(pointer)
			{
				
			}
			
			/// <summary>
			/// Kept for older callers; it resolves the native class pointer to a runtime type each
			/// time it is read.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr));
				}
			}
			
			public static unsafe int _size
			{
				get
				{
					int value;
					// The native static value is copied straight into the local, so the field must
					// be a 32-bit int or adjacent stack memory is overwritten.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__size, (void*)(&value));
					return value;
				}
			}
			
			public static unsafe Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t> _callbackAction
			{
				get
				{
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
					System.IntPtr fieldPointer = pointer;
					Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t> result;
					// A zero pointer means the native field is unset, and it is returned as null
					// rather than wrapped, so callers must check for null.
					if (fieldPointer == (System.IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t>(fieldPointer);
					}
					return result;
				}
				
				set
				{
					// A null value is written as a zero pointer, which clears the stored handler.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t, bool>> _callResultActions
			{
				get
				{
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
					System.IntPtr fieldPointer = pointer;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t, bool>> result;
					// The dictionary is keyed by the 64-bit call handle; an unset field comes back
					// as null, not as an empty dictionary.
					if (fieldPointer == (System.IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GlobalAchievementPercentagesReady_t, bool>>(fieldPointer);
					}
					return result;
				}
				
				set
				{
					// Assigning replaces the whole native dictionary, dropping any pending call
					// results held by the old one.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr value;
					// This is read-only here; the stored pointer is returned raw and is not
					// checked for zero.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
					return value;
				}
			}
			
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					System.IntPtr fieldPointer = pointer;
					CCallbackBase result;
					// An unset base object gives null instead of a wrapper around a zero pointer.
					if (fieldPointer == (System.IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(fieldPointer);
					}
					return result;
				}
				
				set
				{
					// A null value clears the stored base object.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					// The handle is copied by value out of the static field; its size here must
					// match the native struct or the read overruns the local.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GlobalAchievementPercentagesReady_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&handle));
					return handle;
				}
			}
		}

		/// <summary>
		/// The binding for leaderboard user-content updates, with the same stored fields as the
		/// other callback types plus direct calls to count, register, remove handlers and build the
		/// callback data.
		/// </summary>
		public abstract class LeaderboardUGCSet_t : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr__size;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardUGCSet_t_Boolean_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
			
			public static unsafe int CallbackCount
			{
				[UnhollowerBaseLib.Attributes.CallerCount(4)]
				[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 294692, RefRangeEnd = 294696, XrefRangeStart = 294686, XrefRangeEnd = 294692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exception = (System.IntPtr)0;
					// The getter takes no arguments, so no argument array is built.
					void** args = null;
					// A zero instance pointer is passed because the target is static.
					System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (System.IntPtr)0, args, ref exception);
					// The native call reports exceptions through the out pointer instead of
					// throwing, so this check must follow every invoke or a native failure passes
					// silently.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native getter returns the int boxed, so the result is unboxed and read
					// as 32 bits; a null result would fault here rather than yield zero.
					return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
				}
			}
			
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294696, XrefRangeEnd = 294713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> action)
			{
				System.IntPtr exception = (System.IntPtr)0;
				// One slot holds the handler pointer; a null handler is passed as a zero pointer
				// and the native method decides how to treat it.
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0, (System.IntPtr)0, args, ref exception);
				// Skipping this check would let a failed registration look successful to the
				// caller.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294713, XrefRangeEnd = 294732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> action)
			{
				System.IntPtr exception = (System.IntPtr)0;
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
				System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0, (System.IntPtr)0, args, ref exception);
				// Skipping this check would let a failed removal look successful, leaving the
				// handler still attached.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[UnhollowerBaseLib.Attributes.CallerCount(2)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 294812, RefRangeEnd = 294814, XrefRangeStart = 294754, XrefRangeEnd = 294812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				System.IntPtr exception = (System.IntPtr)0;
				void** args = null;
				// Like the other static calls, this passes no instance and no arguments and only
				// rethrows any native exception.
				System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardUGCSet_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (System.IntPtr)0, args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static LeaderboardUGCSet_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardUGCSet_t");
				// Initialization must precede the field lookups below for the same reason as in
				// the other nested types.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, "_callbackBasePtr");
				// The tokens run in one consecutive block per nested type, in the same order as
				// the pointer fields declared above.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677875);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677876);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardUGCSet_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677877);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardUGCSet_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677878);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677879);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677880);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677881);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677882);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr, 100677883);
			}
			
			public LeaderboardUGCSet_t(System.IntPtr pointer) : base(pointer)
			{
				
			}
			
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr));
				}
			}
			
			public static unsafe int _size
			{
				get
				{
					int value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__size, (void*)(&value));
					return value;
				}
			}
			
			public static unsafe Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> _callbackAction
			{
				get
				{
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
					System.IntPtr fieldPointer = pointer;
					Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t> result;
					// As in the other nested types, a zero pointer maps to null rather than to a
					// wrapper.
					if (fieldPointer == (System.IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t>(fieldPointer);
					}
					return result;
				}
				
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t, bool>> _callResultActions
			{
				get
				{
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
					System.IntPtr fieldPointer = pointer;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t, bool>> result;
					// An unset dictionary comes back as null, so callers must check before adding
					// or looking up call handles.
					if (fieldPointer == (System.IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardUGCSet_t, bool>>(fieldPointer);
					}
					return result;
				}
				
				set
				{
					// Assigning replaces the native dictionary and any pending entries in it.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
					return value;
				}
			}
			
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					System.IntPtr fieldPointer = pointer;
					CCallbackBase result;
					if (fieldPointer == (System.IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(fieldPointer);
					}
					return result;
				}
				
				set
				{
					// A null value writes a zero pointer and clears the base object.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					// The handle struct is read by value; changing its declared type would change
					// how many bytes are copied.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardUGCSet_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&handle));
					return handle;
				}
			}
		}

		public abstract partial class GlobalStatsReceived_t : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr__size;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GlobalStatsReceived_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GlobalStatsReceived_t_Boolean_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public static unsafe int CallbackCount
			{
				[UnhollowerBaseLib.Attributes.CallerCount(4)]
				[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 294874, RefRangeEnd = 294878, XrefRangeStart = 294868, XrefRangeEnd = 294874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exception = (System.IntPtr)0;
					void** args = null;
					System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GlobalStatsReceived_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (System.IntPtr)0, args, ref exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
					// As in the other count getter, the boxed int is unboxed before reading; the
					// raise above must run first so a thrown native exception never reaches this
					// dereference.
					return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}
	}
}
