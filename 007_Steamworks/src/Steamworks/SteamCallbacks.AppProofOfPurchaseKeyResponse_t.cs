/*
 * Exposes one nested callback class of the runtime's SteamCallbacks type to managed code by
 * forwarding every call and static field access into the IL2CPP runtime. The static constructor
 * finds the native class, runs its class initializer, and then caches a native handle for each
 * field (looked up by name) and each method (looked up by metadata token) in the static readonly
 * IntPtr fields. The wrapper methods pass those method handles to il2cpp_runtime_invoke, and the
 * properties pass the field handles to the static field get and set calls. The runtime runs the
 * static constructor before the first member access, so the handles are always filled before use.
 * All state lives in the native class's static fields; this wrapper holds only handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Abstract managed proxy for the native nested class; every member is static except the
		/// pointer constructor, which wraps an existing native object.
		/// </summary>
		public abstract class AppProofOfPurchaseKeyResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for a native static field; like every handle below, it is zero until the
			/// static constructor assigns it and cannot change afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles such as this one are resolved by metadata token rather than by name,
			/// so each must line up with the token it is given in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AppProofOfPurchaseKeyResponse_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 266085, RefRangeEnd = 266089, XrefRangeStart = 266079, XrefRangeEnd = 266085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The runtime writes a pointer to any thrown managed exception into exc, which
					// stays zero on success.
					IntPtr exc = default(IntPtr);
					// The getter takes no arguments, so a null argument array is passed.
					IntPtr* ptr = null;
					// This is a static method, so the instance pointer is IntPtr.Zero; the int
					// result comes back as a pointer to a boxed object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the int through the pointer to the unboxed value, because the runtime
					// returns value-type results boxed.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266089, XrefRangeEnd = 266106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t> action)
			{
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, so it needs no cleanup; the native method
				// receives the action's native object pointer, not the managed proxy.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned object pointer is ignored because the target returns void; only exc
				// is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Rethrows the runtime's exception as a managed exception, so a failure inside the
				// native registration surfaces at this call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266106, XrefRangeEnd = 266125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Same sequence as RegisterCallback, but against the unregister handle and with
				// the action again passed as its native pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 266205, RefRangeEnd = 266207, XrefRangeStart = 266147, XrefRangeEnd = 266205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// No arguments, so a null argument array is passed, as in the CallbackCount
				// getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static AppProofOfPurchaseKeyResponse_t()
			{
				// The class pointer must be resolved first because every field and method lookup
				// below takes it as input; the nested type is found by name inside the
				// SteamCallbacks class, so that class pointer has to be set already.
				Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AppProofOfPurchaseKeyResponse_t");
				// Runs the native class initializer before any static field is read, so the
				// properties see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr);
				// Fields are resolved by their native names, so each string has to match the
				// runtime class's field name exactly.
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_size");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are looked up by consecutive metadata tokens, assigned in the same order
				// as the method handles are declared above.
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676305);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676306);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_AppProofOfPurchaseKeyResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676307);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_AppProofOfPurchaseKeyResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676308);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676309);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676310);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676311);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676312);
				SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr, 100676313);
			}

			/// <summary>
			/// Wraps an existing native object by handing its pointer to the base constructor; this
			/// class adds no instance state.
			/// </summary>
			public AppProofOfPurchaseKeyResponse_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.AppProofOfPurchaseKeyResponse_t>.NativeClassPtr));

			public unsafe static int _size
			{
				get
				{
					// The native static int is copied into this local through its address, so the
					// returned value is a snapshot.
					int value = 0;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t> _callbackAction
			{
				get
				{
					// The field holds an object reference, so its raw pointer is read first.
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackAction, &value);
					// A zero pointer maps to null; any other pointer gets a new proxy on every
					// read, so two reads give distinct wrapper objects over the same native
					// delegate.
					return (value != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t>(value) : null;
				}
				set
				{
					// Stores the given delegate's native pointer in the static field, replacing
					// whatever was there.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary with 64-bit keys whose values are two-argument actions taking the
			/// callback struct and a bool.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callResultActions, &value);
					// Same null-or-new-proxy rule as _callbackAction.
					return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.AppProofOfPurchaseKeyResponse_t, bool>>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					// Plain pointer field, returned as stored with no proxy created.
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// Reference field holding a native CCallbackBase object, read and written with the
			/// same pointer pattern as the delegate fields.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBase, &value);
					return (value != IntPtr.Zero) ? new CCallbackBase(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					// GCHandle is a value type, so its bytes are copied from the static field into
					// this default-initialized local and returned by value.
					Il2CppSystem.Runtime.InteropServices.GCHandle value = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.AppProofOfPurchaseKeyResponse_t.NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}
		}
	}
}
