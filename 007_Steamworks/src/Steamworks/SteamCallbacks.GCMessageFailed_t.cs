/*
 * Gives managed code access to two nested classes of the SteamCallbacks type, GCMessageFailed_t
 * and GSClientApprove_t, whose real state and logic live in the IL2CPP runtime. Each class's
 * static constructor finds the native class, runs its native static initialisation, and stores
 * field-info and method-info handles in readonly statics. Every property and method afterwards
 * works only through those handles. Static properties read or write the native class's static
 * fields with il2cpp_field_static_get_value and il2cpp_field_static_set_value, and wrap non-zero
 * object pointers in managed wrappers. The methods call native statics through
 * il2cpp_runtime_invoke and check the returned exception pointer before using any result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds no managed state of its own: every member is static and reads or calls the native
		/// class through handles that the static constructor below fills in.
		/// </summary>
		public abstract class GCMessageFailed_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Copies the native static field into a local pointer and wraps it. A new
			/// CCallbackBase wrapper is built on every read, so two reads give two distinct managed
			/// objects over the same native pointer.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					// A zero pointer means the native field is unset, and the getter returns null
					// instead of a wrapper around address zero.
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
					// Writes the native pointer of the given wrapper into the static field, so the
					// new value is seen by every later reader of this class, managed or native.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A value-type field, so the native int is copied straight into the local with no null
			/// check or wrapping; there is no setter.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read-and-wrap pattern as _callbackBase, for a single action that takes the
			/// event type.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.GCMessageFailed_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.GCMessageFailed_t> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.GCMessageFailed_t>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A dictionary keyed by ulong whose values are actions taking the event and a bool; a
			/// zero field gives null, otherwise a new dictionary wrapper over the native pointer is
			/// built on each read.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.GCMessageFailed_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.GCMessageFailed_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.GCMessageFailed_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only IntPtr copied directly out of the native static field.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The GCHandle struct is copied from the native field into the local as raw bytes;
			/// there is no setter, so it can only be read here.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Calls the native static getter rather than reading a field, so the count is worked
			/// out on the native side on every read.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 269907, RefRangeEnd = 269911, XrefRangeStart = 269901, XrefRangeEnd = 269907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					void** params_ = null;
					// The instance argument is IntPtr.Zero because the native method is static,
					// and params_ is null because it takes no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, params_, ref intPtr);
					// Runs before the result is touched, so a failure in the native getter is
					// thrown here instead of leading to an unbox of an invalid result.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native getter returns a boxed Int32; il2cpp_object_unbox gives the
					// address of its payload, which is read as an int.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269911, XrefRangeEnd = 269928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GCMessageFailed_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack, matching the native method's single
				// parameter: slot 0 holds the native object pointer of action.
				IntPtr* array = stackalloc IntPtr[1];
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				array[0] = intPtr2;
				void** params_ = (void**)array;
				// The return value is not used because the native method returns void; failure is
				// reported only through intPtr.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0, IntPtr.Zero, params_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269928, XrefRangeEnd = 269947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GCMessageFailed_t> action)
			{
				// Same one-argument marshalling as RegisterCallback, but it invokes the unregister
				// method handle.
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				array[0] = intPtr2;
				void** params_ = (void**)array;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0, IntPtr.Zero, params_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 270027, RefRangeEnd = 270029, XrefRangeStart = 269969, XrefRangeEnd = 270027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				// The native method takes no arguments and returns nothing, so only the exception
				// pointer is checked after the call.
				IntPtr intPtr = default(IntPtr);
				void** params_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, params_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// C# runs this before any static member of the class is first used, so every readonly
			/// handle below is set before an accessor or wrapper method reads it.
			/// </summary>
			static GCMessageFailed_t()
			{
				// The class is looked up as the nested type named GCMessageFailed_t inside the
				// SteamCallbacks class pointer, so SteamCallbacks must already be resolved when
				// this runs.
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "GCMessageFailed_t");
				// Runs the native static initialisation before any field handle is fetched, so
				// later static field reads see initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr);
				// Field handles are looked up by exact native field name and later passed to the
				// static get and set calls in the properties above.
				SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_size");
				SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GCMessageFailed_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by the token given for each, and each is later
				// passed to il2cpp_runtime_invoke.
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676515);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676516);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676517);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageFailed_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676518);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676519);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676520);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676521);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676522);
				SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100676523);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the cached native class pointer into a runtime Type on each read;
					// the attribute directs callers to Il2CppType.Of<T>() instead.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Binds a managed wrapper to the native object at pointer; all real state stays on the
			/// native side.
			/// </summary>
			public GCMessageFailed_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handle for _size. It is readonly and is assigned only in the static
			/// constructor, so it cannot be repointed afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles from here on are consumed by il2cpp_runtime_invoke in the wrappers
			/// above; each is set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageFailed_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageFailed_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class GSClientApprove_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same layout as the class above: _size is copied straight from native memory and has
			/// no setter.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Action field for GSClientApprove_t events; a zero pointer yields null, anything else
			/// yields a fresh wrapper on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.GSClientApprove_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.GSClientApprove_t> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.GSClientApprove_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replaces the native static action with the pointer of value, which affects
					// every later reader of this field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Keyed by ulong, with actions that take the event and a bool; like the other object
			/// fields, the read wraps a non-zero pointer and maps zero to null.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientApprove_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientApprove_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientApprove_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw IntPtr copy of the native static field, with no wrapping and no setter.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The value comes from a native static getter call on each read, not from a cached
			/// field.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 270089, RefRangeEnd = 270093, XrefRangeStart = 270083, XrefRangeEnd = 270089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					void** params_ = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, params_, ref intPtr);
					// Checked before unboxing, so a native failure is raised as an exception
					// instead of reaching the pointer read on the next line.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Reads the int payload of the boxed result that the native getter returns.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270093, XrefRangeEnd = 270110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSClientApprove_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// A single stack slot carries the native pointer of action as the only argument to
				// the native register method.
				IntPtr* array = stackalloc IntPtr[1];
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				array[0] = intPtr2;
				void** params_ = (void**)array;
				// The void result is not used; only intPtr tells whether the native call failed.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0, IntPtr.Zero, params_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270110, XrefRangeEnd = 270129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSClientApprove_t> action)
			{
				// Mirrors RegisterCallback, with the same one-slot argument array, but targets the
				// unregister handle.
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
				array[0] = intPtr2;
				void** params_ = (void**)array;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0, IntPtr.Zero, params_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 270209, RefRangeEnd = 270211, XrefRangeStart = 270151, XrefRangeEnd = 270209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				// A call with no arguments; as in the other wrappers, the instance pointer is zero
				// because the native method is static.
				IntPtr intPtr = default(IntPtr);
				void** params_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, params_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs before the first use of any static member here, so the handle fields are set
			/// before any property or method reads them.
			/// </summary>
			static GSClientApprove_t()
			{
				// Depends on the SteamCallbacks class pointer already being resolved, since
				// GSClientApprove_t is looked up as a nested type inside it.
				Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "GSClientApprove_t");
				// Native static initialisation has to finish before field handles are resolved and
				// static values are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr);
				SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, "_size");
				SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, "_vtablePtr");
				// The _callbackBase and _callbackBasePtr handles are resolved here as well,
				// alongside the four fields this class exposes as properties above.
				SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.GSClientApprove_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, "_callbackBasePtr");
				// Each method handle is resolved by the token given for it; the wrappers above
				// pass these handles to il2cpp_runtime_invoke.
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676525);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676526);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676527);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientApprove_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676528);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676529);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676530);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676531);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676532);
				SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100676533);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from the cached class pointer each time the property
					// is read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer; it does not create a native instance.
			/// </summary>
			public GSClientApprove_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Readonly native field handle, filled in only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles used by the invoke wrappers; each is resolved once in the static
			/// constructor and never reassigned.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientApprove_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientApprove_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
