/*
 * Gives managed access to two native nested classes of SteamCallbacks that hold remote-storage
 * result callbacks. In each class the static constructor finds the native class, runs its
 * initializer and caches field and method handles. Every wrapper member then works through those
 * cached handles, and C# runs the static constructor before the first static member is used.
 * Method wrappers call il2cpp_runtime_invoke with no instance and a stack-allocated argument
 * array, then raise any returned native exception as a managed one. Field properties read or write
 * the native static fields directly: a zero object pointer becomes null, and any other pointer is
 * wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of a native nested class; apart from the pointer constructor every member
		/// is static and forwards to the native class resolved in the static constructor.
		/// </summary>
		public abstract class RemoteStorageDownloadUGCResult_t : Il2CppSystem.Object
		{
			public static unsafe int CallbackCount
				{
					// The native getter returns its int boxed, so the result has to be unboxed
					// before it can be read.
					[CallerCount(4), CachedScanResults(RefRangeStart = 285377, RefRangeEnd = 285381, XrefRangeStart = 285371, XrefRangeEnd = 285377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr exception = IntPtr.Zero;
						// IntPtr.Zero is passed as the instance because the method is static, and
						// null as the argument array because it takes no parameters.
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
						// Checked before the result is used, so a native exception surfaces as a
						// managed exception instead of the unbox step running.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// il2cpp_object_unbox yields a pointer to the value inside the box;
						// dereferencing it copies the int out.
						return *(int*)IL2CPP.il2cpp_object_unbox(returned);
					}
				}

			/// <summary>
			/// Hands the action to the native static method; the call's only result seen here is an
			/// exception, if one is raised.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285381, XrefRangeEnd = 285398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t> action)
			{
				// One slot per native parameter; il2cpp_runtime_invoke takes an array of argument
				// pointers, and for a reference-type argument the slot holds the object pointer
				// itself. The stack memory only has to last for this synchronous call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				// The native method returns void, so only the exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same argument layout as RegisterCallback, one slot holding the action's native
			/// pointer, but it goes through the unregister handle.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285398, XrefRangeEnd = 285417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t> action)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes no arguments and returns nothing; it follows the same invoke-then-raise
			/// pattern as CallbackCount.
			/// </summary>
			[CallerCount(2), CachedScanResults(RefRangeStart = 285497, RefRangeEnd = 285499, XrefRangeStart = 285439, XrefRangeEnd = 285497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Order matters here: the class pointer is stored first, because every later lookup
			/// and the Il2CppType property use it. il2cpp_runtime_class_init then runs the native
			/// static initializer before any field handle is used to read static values.
			/// </summary>
			static RemoteStorageDownloadUGCResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDownloadUGCResult_t");
				IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are looked up by name and later passed to
				// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the
				// properties below.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Methods are resolved by metadata token rather than by name, and each handle goes
				// into the field whose name spells out that method's visibility, staticness and
				// signature.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677365);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677366);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677367);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageDownloadUGCResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677368);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677369);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677370);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677371);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677372);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677373);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the class is abstract, so this runs only
			/// through a derived type.
			/// </summary>
			public RemoteStorageDownloadUGCResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only: the native static int is copied into result through its address,
			/// overwriting the initial 0.
			/// </summary>
			public static unsafe int _size
				{
					get
					{
						IntPtr nativeFieldInfoPtr__size = SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__size;
						int result = 0;
						IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__size, (void*)&result);
						return result;
					}
				}

			/// <summary>
			/// Reads the native object pointer out of the static field. A zero pointer maps to
			/// null; otherwise a new wrapper is built on every get, so two reads give distinct
			/// managed objects over one native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t> _callbackAction
				{
					get
					{
						IntPtr nativeFieldInfoPtr__callbackAction = SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackAction;
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__callbackAction, (void*)&intPtr);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t>(intPtr2);
						}
						return result;
					}
					set
					{
						// Stores the native pointer behind value into the static field, replacing
						// the previously stored action.
						IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

			/// <summary>
			/// Map from a ulong key to a two-argument action taking the result struct and a bool;
			/// it follows the same null-or-new-wrapper rule as _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t, bool>> _callResultActions
				{
					get
					{
						IntPtr nativeFieldInfoPtr__callResultActions = SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callResultActions;
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__callResultActions, (void*)&intPtr);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t, bool>> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageDownloadUGCResult_t, bool>>(intPtr2);
						}
						return result;
					}
					set
					{
						// Replaces the native dictionary reference as a whole; entries are not
						// merged.
						IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

			/// <summary>
			/// Built from the cached class pointer, so it relies on the static constructor having
			/// stored that pointer.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageDownloadUGCResult_t>.NativeClassPtr));
					}
				}

			/// <summary>
			/// Returned as a raw address with no wrapper object and no setter.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
				{
					get
					{
						IntPtr nativeFieldInfoPtr__vtablePtr = SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__vtablePtr;
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__vtablePtr, (void*)&intPtr);
						return intPtr;
					}
				}

			/// <summary>
			/// Same pattern as _callbackAction: a zero pointer gives null, and any other pointer
			/// gets a fresh CCallbackBase wrapper on each get.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
				{
					get
					{
						IntPtr nativeFieldInfoPtr__callbackBase = SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBase;
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__callbackBase, (void*)&intPtr);
						IntPtr intPtr2 = intPtr;
						CCallbackBase result;
						if (intPtr2 == IntPtr.Zero)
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
						// Writes the native pointer behind value into the static field.
						IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

			/// <summary>
			/// GCHandle is a value type, so the field's bytes are copied straight into a
			/// default-initialized local instead of being wrapped as an object pointer; there is no
			/// setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
				{
					get
					{
						IntPtr nativeFieldInfoPtr__callbackBasePtr = SteamCallbacks.RemoteStorageDownloadUGCResult_t.NativeFieldInfoPtr__callbackBasePtr;
						Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
						IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__callbackBasePtr, (void*)&result);
						return result;
					}
				}

			/// <summary>
			/// Field handles filled once by the static constructor and read by the properties
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles resolved by token in the static constructor; the wrappers above pass
			/// them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDownloadUGCResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageDownloadUGCResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class RemoteStorageGetPublishedFileDetailsResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same unboxing read as in RemoteStorageDownloadUGCResult_t, but through this class's
			/// own method handle.
			/// </summary>
			public static unsafe int CallbackCount
				{
					[CallerCount(4), CachedScanResults(RefRangeStart = 285559, RefRangeEnd = 285563, XrefRangeStart = 285553, XrefRangeEnd = 285559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr exception = IntPtr.Zero;
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(int*)IL2CPP.il2cpp_object_unbox(returned);
					}
				}

			/// <summary>
			/// The code matches RemoteStorageDownloadUGCResult_t.RegisterCallback, but it calls
			/// through this class's cached handle and takes an action over the other result type.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285563, XrefRangeEnd = 285580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t> action)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same one-slot argument layout as RegisterCallback, routed through the unregister
			/// handle.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285580, XrefRangeEnd = 285599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageGetPublishedFileDetailsResult_t> action)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0, IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes this class's own native method with no arguments, raising any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(2), CachedScanResults(RefRangeStart = 285679, RefRangeEnd = 285681, XrefRangeStart = 285621, XrefRangeEnd = 285679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Looks up the nested class under its own name, then repeats the field-name and token
			/// lookups; the tokens differ from the first class's, so the two classes never share
			/// handles.
			/// </summary>
			static RemoteStorageGetPublishedFileDetailsResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageGetPublishedFileDetailsResult_t");
				IntPtr classPtr = Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Methods are resolved by token, as in the first class, into this class's own
				// readonly fields.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677375);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677376);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677377);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedFileDetailsResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677378);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677379);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677380);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677381);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677382);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677383);
			}

			/// <summary>
			/// Wraps an existing native object pointer; reachable only through a derived type
			/// because the class is abstract.
			/// </summary>
			public RemoteStorageGetPublishedFileDetailsResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Depends on the class pointer stored at the start of the static constructor.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageGetPublishedFileDetailsResult_t>.NativeClassPtr));
					}
				}

			/// <summary>
			/// Field handles filled by the static constructor; the names match those looked up for
			/// RemoteStorageDownloadUGCResult_t.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles; CallbackCount, RegisterCallback, UnregisterCallback and
			/// BuildCallbackData above invoke theirs through these fields.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageGetPublishedFileDetailsResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageGetPublishedFileDetailsResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
