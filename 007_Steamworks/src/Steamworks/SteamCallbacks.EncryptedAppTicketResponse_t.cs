/*
 * Wraps two Steamworks callback dispatcher classes that live inside the IL2CPP runtime, so managed
 * code can call their static methods and read or write their static state. Each class's static
 * constructor runs first: it finds the native class, runs its native class initialiser, and caches
 * field handles by name and method handles by metadata token. Every method and property then goes
 * through those cached handles. Methods go through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Properties copy static field values in or out and wrap non-zero
 * object pointers in managed proxies.
 */
using Steamworks;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Proxy for the native nested class under SteamCallbacks that holds the callback
		/// registrations for Steamworks.EncryptedAppTicketResponse_t. All members are static, so
		/// none of them depend on the instance pointer passed to the constructor.
		/// </summary>
		public abstract class EncryptedAppTicketResponse_t : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Gets its value by invoking the native getter with no arguments and unboxing the
			/// boxed int that comes back.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 292135, RefRangeEnd = 292139, XrefRangeStart = 292129, XrefRangeEnd = 292135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// il2cpp_runtime_invoke writes a native exception object here when the call
					// throws; it stays IntPtr.Zero on success.
					IntPtr exception = default(IntPtr);
					// The instance pointer is IntPtr.Zero because the target is static, and the
					// argument array is null because the getter takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					// Must run before the result is used: if the native getter threw, result is
					// not a valid boxed value and unboxing it would read garbage.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox returns a pointer to the boxed payload, and that payload
					// is read as a 32-bit int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Passes the managed proxy's underlying native delegate pointer to the native
			/// RegisterCallback, so the runtime stores the native delegate and not the managed
			/// wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292139, XrefRangeEnd = 292156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t> action)
			{
				IntPtr exception = default(IntPtr);
				// il2cpp_runtime_invoke takes arguments as an array of pointers. One stack slot is
				// enough for the single delegate argument, and the memory is freed when the method
				// returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirrors RegisterCallback. The native side receives the same kind of delegate
			/// pointer, so a caller should pass the delegate it registered earlier.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292156, XrefRangeEnd = 292175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t> action)
			{
				// Set by the native call if the native UnregisterCallback throws; checked right
				// after the invoke.
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native parameterless BuildCallbackData. It returns nothing, so the
			/// result pointer from the invoke is not read.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 292255, RefRangeEnd = 292257, XrefRangeStart = 292197, XrefRangeEnd = 292255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			
			/// <summary>
			/// Runs once, before any member of this class is used, and fills every cached handle
			/// that the other members read. A handle lookup that fails here leaves the matching
			/// property or method without a valid native target.
			/// </summary>
			static EncryptedAppTicketResponse_t()
			{
				// The nested type is found through the outer SteamCallbacks class pointer, so that
				// outer class must already be resolved. Every later lookup in this constructor
				// depends on this class pointer.
				Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "EncryptedAppTicketResponse_t");
				// Runs the native class initialiser so the static fields read below hold their
				// initialised values rather than defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr);
				// Fields are looked up by their native names, so these strings must match the
				// field names in the runtime metadata exactly.
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, "_size");
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are looked up by metadata token rather than by name. Each handle gets a
				// distinct consecutive token, and a token that does not match the loaded metadata
				// gives a wrong or missing method.
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677735);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677736);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677737);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_EncryptedAppTicketResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677738);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677739);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677740);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677741);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677742);
				SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100677743);
			}

			
			/// <summary>
			/// Wraps an existing native object pointer; the base class keeps the pointer, and no
			/// native object is created here.
			/// </summary>
			public EncryptedAppTicketResponse_t(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Converts the cached native class pointer to its runtime type handle, then to a
			/// managed Type object.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr));
				}
			}

			
			/// <summary>
			/// Reads the static int by copying it directly into the local; there is no setter, so
			/// it can only be read from managed code.
			/// </summary>
			public unsafe static int _size
			{
				
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			
			/// <summary>
			/// Native delegate stored in a static field. Reading it creates a new proxy on each
			/// get, so two reads give different managed objects for the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t> _callbackAction
			{
				
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					// A zero pointer means the native field is unset, and it maps to null rather
					// than to a proxy around IntPtr.Zero.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t>(value);
				}
				
				set
				{
					// Stores the proxy's native pointer into the static field, replacing whatever
					// delegate was there.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// Native dictionary keyed by a 64-bit value, holding actions that take a response and
			/// a bool. As with the delegate field, a zero pointer reads as null and each get wraps
			/// the pointer in a fresh proxy.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t, bool>> _callResultActions
			{
				
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.EncryptedAppTicketResponse_t, bool>>(value);
				}
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// Raw pointer copied straight out of the static field; the caller gets the address
			/// value only, with nothing wrapped around it.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			
			/// <summary>
			/// Object field of type CCallbackBase. A zero pointer reads as null, and a non-zero one
			/// is wrapped in a new CCallbackBase proxy.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
				}
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// GCHandle is a value type, so its bytes are copied into the local and the copy is
			/// returned. Changing the returned handle does not touch the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.EncryptedAppTicketResponse_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			
			/// <summary>
			/// Each readonly handle is assigned exactly once, in the static constructor, and read
			/// by the matching property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			
			/// <summary>
			/// Method handles used by il2cpp_runtime_invoke. Like the field handles, they are set
			/// only in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_EncryptedAppTicketResponse_t_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_EncryptedAppTicketResponse_t_Boolean_SteamAPICall_t_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		
		public abstract partial class MicroTxnAuthorizationResponse_t : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Same call pattern as the EncryptedAppTicketResponse_t version, but for
			/// Steamworks.MicroTxnAuthorizationResponse_t: the delegate's native pointer goes in a
			/// one-slot argument array, and any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291974, XrefRangeEnd = 291993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t> action)
			{
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native parameterless BuildCallbackData for this response type, then
			/// raises any native exception it reported.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 292073, RefRangeEnd = 292075, XrefRangeStart = 292015, XrefRangeEnd = 292073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Resolves this nested class and its handles in the same order as the other class: the
			/// class pointer first, then native class init, then fields by name and methods by
			/// token, so that the properties read initialised static values.
			/// </summary>
			static MicroTxnAuthorizationResponse_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MicroTxnAuthorizationResponse_t");
				// Must come after the class pointer is set, because it initialises the class that
				// pointer names.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_size");
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// These tokens form a separate consecutive run from the other class's tokens. Each
				// one resolves one method of this class only.
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677725);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677726);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MicroTxnAuthorizationResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677727);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MicroTxnAuthorizationResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677728);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677729);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677730);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677731);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677732);
				SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100677733);
			}

			/// <summary>
			/// Wraps an existing native object without creating one; all other members of this
			/// class are static and ignore this instance.
			/// </summary>
			public MicroTxnAuthorizationResponse_t(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int into a local; it is read-only from managed code.
			/// </summary>
			public unsafe static int _size
			{
				
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t> _callbackAction
			{
				
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					// A zero native pointer reads as null; otherwise each read builds a new
					// delegate proxy around the stored pointer.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t>(value);
				}
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t, bool>> _callResultActions
			{
				
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					// The dictionary proxy is rebuilt on each get. Changes made through it act on
					// the one native dictionary, but assigning the property replaces the native
					// reference.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MicroTxnAuthorizationResponse_t, bool>>(value);
				}
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				
				get
				{
					// Returns the stored address unchanged, with no wrapping.
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					// Zero maps to null; otherwise the pointer is wrapped in a new CCallbackBase
					// proxy.
					return (value == IntPtr.Zero) ? null : new CCallbackBase(value);
				}
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				
				get
				{
					// The GCHandle struct is copied out by value, so the native field keeps its
					// own handle regardless of what the caller does with the copy.
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
