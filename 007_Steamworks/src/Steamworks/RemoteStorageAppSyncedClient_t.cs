/*
 * Gives managed code access to two nested SteamCallbacks classes that live only inside the IL2CPP
 * runtime: a client and a server variant of the same callback type. Each class's static
 * constructor first resolves the native class by name under SteamCallbacks and runs its native
 * class initializer. It then caches field handles by name and method handles by metadata token in
 * static pointer fields. Properties use those handles to read or write the native static fields
 * directly, and methods forward to il2cpp_runtime_invoke and rethrow any native exception. The
 * delegate, the call-result dictionary and the callback base all stay in native statics, with no
 * managed copy between calls.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using System;

using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class RemoteStorageAppSyncedClient_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Each read builds a new proxy around the current native pointer, so two reads return
			/// distinct wrapper objects even when both point at the same native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					// The native field holds an object reference, so only that pointer-sized value
					// is copied into intPtr, not the object it refers to.
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					// A zero pointer means the native field is unset and maps to null; any other
					// value is wrapped around the existing native delegate, so the result shares
					// state with what the runtime holds.
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t>(intPtr) : null;
				}
				set
				{
					// Stores the native pointer behind the given proxy into the static field,
					// replacing the delegate seen by every reader of this field, managed or
					// native.
					IL2CPP.il2cpp_field_static_set_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static map from a ulong key to a handler that takes the event data and a bool; the
			/// returned proxy wraps the native dictionary itself, so entries added through it land
			/// in the native object.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only: there is no setter, so only native code changes this value. It is
			/// returned as a raw IntPtr because the field is a plain pointer, not a runtime object
			/// to wrap.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as the delegate property: a zero native value reads as null, and
			/// anything else becomes a CCallbackBase proxy over the existing native object.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the getter copies the struct's bytes straight into a
			/// local rather than wrapping a pointer; there is no setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Builds the runtime Type from the class pointer that the static constructor stores.
			/// That pointer is always set before this getter runs, because C# runs the static
			/// constructor before any static member is used.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The int is copied by value out of the native static field; with no setter, managed
			/// code can only observe it.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Passes the delegate's native pointer as the only argument; the instance argument is
			/// IntPtr.Zero because the target method is static.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283214, XrefRangeEnd = 283233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedClient_t> action)
			{
				// Receives a native exception object if the invoked method throws; it starts at
				// zero so a normal return leaves nothing to raise.
				IntPtr zero = IntPtr.Zero;
				// One slot per parameter of the native method. stackalloc is enough here because
				// the invoke call completes before this frame returns.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0, IntPtr.Zero, (void**)array, ref zero);
				// Turns a non-zero exception pointer into a managed exception thrown here, so a
				// native failure reaches the caller instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CachedScanResults(RefRangeStart = 283313, RefRangeEnd = 283315, XrefRangeStart = 283255, XrefRangeEnd = 283313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				// The native method takes no parameters, so a null argument array is passed
				// instead of an empty one.
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs once, before any static member of this class is used. Every lookup below takes
			/// the class pointer stored on the first line, so that assignment must stay first.
			/// </summary>
			static RemoteStorageAppSyncedClient_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedClient_t");
				// Runs the native class initializer, so the static fields that the properties read
				// hold initialised values before the first access.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr);
				// Field handles are looked up by name, so each string must match the native
				// field's name exactly.
				RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_size");
				RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callbackAction");
				RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callResultActions");
				RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_vtablePtr");
				RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callbackBase");
				RemoteStorageAppSyncedClient_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are resolved by metadata token instead of by name. Each token
				// must belong to this class in the loaded metadata, and the resulting pointer is
				// what il2cpp_runtime_invoke receives later.
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677245);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677246);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedClient_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677247);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedClient_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677248);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677249);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677250);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677251);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677252);
				RemoteStorageAppSyncedClient_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100677253);
			}

			/// <summary>
			/// Wraps an existing native object of this class; the pointer goes to the base proxy
			/// and no native object is created.
			/// </summary>
			public RemoteStorageAppSyncedClient_t(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Server counterpart of the class above, with the same static field set, initialisation
		/// order and invoke pattern. It adds wrappers for the callback count and for registering a
		/// callback.
		/// </summary>
		public abstract class RemoteStorageAppSyncedServer_t : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the server class's own native static, which is separate from the
			/// client class's field of the same name because its field handle comes from a
			/// different class pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Calls the native getter instead of reading a field, so the value is whatever the
			/// native code computes at the moment of the call.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 283375, RefRangeEnd = 283379, XrefRangeStart = 283369, XrefRangeEnd = 283375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					// The native getter's int comes back boxed as a runtime object, and ptr2
					// points at that box.
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref zero);
					// Checked before unboxing, so a failed call throws here rather than reading
					// from an invalid result pointer.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// il2cpp_object_unbox returns the address of the payload inside the box, and
					// that address is dereferenced as an int.
					return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
				}
			}

			/// <summary>
			/// Nothing is stored on the managed side; the native method receives the delegate's
			/// pointer and does the registering itself.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283379, XrefRangeEnd = 283396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0, IntPtr.Zero, (void**)array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Mirrors RegisterCallback with the unregister handle; argument layout and exception
			/// handling are identical.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283396, XrefRangeEnd = 283415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncedServer_t> action)
			{
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0, IntPtr.Zero, (void**)array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// A parameterless static invoke, so a null argument array is passed, and any native
			/// exception is rethrown as in the other wrappers.
			/// </summary>
			[CachedScanResults(RefRangeStart = 283495, RefRangeEnd = 283497, XrefRangeStart = 283437, XrefRangeEnd = 283495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same ordering rule as the client class: store the nested class pointer, initialise
			/// the class, then resolve the handles that depend on that pointer.
			/// </summary>
			static RemoteStorageAppSyncedServer_t()
			{
				// The nested type is found by name inside the SteamCallbacks class pointer, not as
				// a top-level type.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedServer_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr);
				RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_size");
				RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callbackAction");
				RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callResultActions");
				RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_vtablePtr");
				RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callbackBase");
				RemoteStorageAppSyncedServer_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_callbackBasePtr");
				// Each method handle is resolved once here and reused on every later invoke, so
				// the metadata lookup happens only during class initialisation.
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677255);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677256);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677257);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedServer_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677258);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677259);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677260);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677261);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677262);
				RemoteStorageAppSyncedServer_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100677263);
			}

			/// <summary>
			/// Wraps an existing native server-variant object without allocating a new one.
			/// </summary>
			public RemoteStorageAppSyncedServer_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Readonly statics can be assigned only in the static constructor, which C# runs
			/// before any accessor reads them; each one is an opaque handle passed back to the
			/// IL2CPP field or invoke calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Handle for the native CallbackCount getter; it is the pointer that the CallbackCount
			/// property passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageAppSyncedServer_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageAppSyncedServer_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
