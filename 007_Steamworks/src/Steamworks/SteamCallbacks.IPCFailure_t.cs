/*
 * Gives managed access to the native static state and static methods of three nested callback
 * classes inside SteamCallbacks, each tied to one Steamworks callback struct type. Each property
 * reads or writes a static field of the native class through a field-info handle. Each method
 * calls the native method through a method-info handle with no instance, then turns any exception
 * reported by the runtime into a managed throw. Nothing is cached on the managed side, so every
 * read reflects the current native value and every write is seen by native code at once.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class ClientGameServerDeny_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native static fields of this class. Each property below passes its
			/// handle to the runtime's static get or set call, so a zero handle makes that property
			/// unusable.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientGameServerDeny_t>.NativeClassPtr));
				}
			}

			public static unsafe int _size
			{
				get
				{
					// The runtime copies the field's raw bytes into this local, so the returned
					// int is a snapshot that later native writes won't change.
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			public static unsafe Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &fieldValue);
					IntPtr pointer = fieldValue;
					// A zero pointer means the native field is unset and maps to null. Otherwise a
					// new wrapper is built on every read, so two reads give distinct managed
					// objects over the same native delegate, and reference equality between them
					// is not reliable.
					return (!(pointer == System.IntPtr.Zero)) ? new Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t>(pointer) : null;
				}
				set
				{
					// Stores the native pointer behind the wrapper, not the wrapper itself, so
					// native code sees the same object the caller passed in.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps 64-bit keys to handlers that take the callback struct and a bool. Like the
			/// other reference fields, it reads as null until native code or a setter assigns it.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &fieldValue);
					IntPtr pointer = fieldValue;
					return (!(pointer == System.IntPtr.Zero)) ? new Dictionary<ulong, Il2CppSystem.Action<Steamworks.ClientGameServerDeny_t, bool>>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only: the value is copied out as a plain pointer-sized value, with no wrapping.
			/// </summary>
			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &fieldValue);
					IntPtr pointer = fieldValue;
					return (!(pointer == System.IntPtr.Zero)) ? new CCallbackBase(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle struct is copied bitwise from native storage. Only a copy of the handle
			/// is returned, and there is no setter to replace it.
			/// </summary>
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle value = default(GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Wraps the native nested class for the IPCFailure_t callback: its static fields, callback
		/// registration and callback-data setup. Unlike its neighbours here, it resolves all of its
		/// own handles in its static constructor.
		/// </summary>
		public abstract class IPCFailure_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, filled by the static constructor from the field names, before any
			/// property reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles, filled by the static constructor from metadata tokens. Some are
			/// resolved without a wrapper in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCFailure_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// The count is computed by the native getter; nothing is stored on the managed side.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 291407, RefRangeEnd = 291411, XrefRangeStart = 291401, XrefRangeEnd = 291407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					// The zero instance pointer and null argument array fit a static method that
					// takes no parameters.
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)args, ref exception);
					// This must run before the unbox, because when the call fails the returned
					// pointer is not a boxed int.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native call returns a boxed int; unboxing yields a pointer to its
					// payload, which is then read.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291411, XrefRangeEnd = 291428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.IPCFailure_t> action)
			{
				IntPtr exception = default(IntPtr);
				// Holds one slot for the delegate's native pointer. It lives on the stack only for
				// this call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The delegate is handed to native code by pointer. Pass the same wrapper (or one
				// over the same native delegate) to UnregisterCallback so that native code can
				// match it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0, System.IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291428, XrefRangeEnd = 291447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.IPCFailure_t> action)
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Same call shape as registration, only the target method handle differs.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0, System.IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 291527, RefRangeEnd = 291529, XrefRangeStart = 291469, XrefRangeEnd = 291527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void BuildCallbackData()
			{
				// No arguments and no return value: any effect is on native static state, such as
				// the fields exposed below.
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once, before first use of the class, and sets every handle the members depend
			/// on.
			/// </summary>
			static IPCFailure_t()
			{
				// Finds the nested class by name under the SteamCallbacks class, so
				// SteamCallbacks' class pointer must already be stored when this line runs.
				Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCFailure_t");
				// Runs the native class's static initialization first, so the static fields read
				// later hold initialized values rather than raw storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr);
				// Fields are found by name, so a name that does not match the native class leaves
				// that handle unusable.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are found by metadata token rather than by name. Each token must belong
				// to this class, or the wrong method, or none, is bound.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677695);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677696);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_IPCFailure_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677697);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_IPCFailure_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677698);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677699);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677700);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677701);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677702);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100677703);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// here.
			/// </summary>
			public IPCFailure_t(System.IntPtr pointer)
			: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from this class's native type handle on each call.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr));
				}
			}

			public static unsafe int _size
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			public static unsafe Il2CppSystem.Action<Steamworks.IPCFailure_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &fieldValue);
					IntPtr pointer = fieldValue;
					// Same null-or-new-wrapper rule as the other delegate fields: a zero pointer
					// reads as null.
					return (!(pointer == System.IntPtr.Zero)) ? new Il2CppSystem.Action<Steamworks.IPCFailure_t>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCFailure_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &fieldValue);
					IntPtr pointer = fieldValue;
					// Returns a fresh wrapper over the native dictionary, so changes made through
					// it modify the shared native instance directly.
					return (!(pointer == System.IntPtr.Zero)) ? new Dictionary<ulong, Il2CppSystem.Action<Steamworks.IPCFailure_t, bool>>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe System.IntPtr _vtablePtr
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &fieldValue);
					IntPtr pointer = fieldValue;
					// Yields null while the native field is unset; otherwise a new CCallbackBase
					// wrapper over the stored object.
					return (!(pointer == System.IntPtr.Zero)) ? new CCallbackBase(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle value = default(GCHandle);
					// Returns a copy of the native handle value; freeing or changing the copy does
					// not touch the stored field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}
		}

		public abstract partial class LicensesUpdated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for LicensesUpdated_t, used in the same way as those of IPCFailure_t
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles; only CallbackCount, RegisterCallback, UnregisterCallback and
			/// BuildCallbackData have wrappers here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LicensesUpdated_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 291589, RefRangeEnd = 291593, XrefRangeStart = 291583, XrefRangeEnd = 291589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					// Static invocation with no instance and no arguments. The boxed int result is
					// unboxed below, after the exception check.
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291593, XrefRangeEnd = 291610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.LicensesUpdated_t> action)
			{
				IntPtr exception = default(IntPtr);
				// One argument slot for the delegate's native pointer, matching the
				// single-parameter native method.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0, System.IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291610, XrefRangeEnd = 291629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.LicensesUpdated_t> action)
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// Unregistration forwards the same native pointer form as registration.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LicensesUpdated_t_0, System.IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 291709, RefRangeEnd = 291711, XrefRangeStart = 291651, XrefRangeEnd = 291709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// No arguments and no result; any exception raised by the runtime is rethrown as
				// managed by the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
