/*
 * Exposes to managed code a callback-handling class that lives inside the IL2CPP runtime and is
 * nested in SteamCallbacks, along with a second nested class of the same shape. Every wrapper
 * member works on native handles held in static readonly fields: the class pointer and per-field
 * or per-method info pointers. Static properties copy a runtime static field's value into a local,
 * or wrap it in a managed proxy. Static methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. Any exception the runtime reports is then rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Only static members and a pointer-wrapping constructor are exposed, and each delegates
		/// to the runtime class this wrapper was bound to in its static constructor.
		/// </summary>
		public abstract class RemoteStorageSetUserPublishedFileActionResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// These field-info handles are filled in by name in the static constructor and are
			/// later passed to il2cpp_field_static_get_value or il2cpp_field_static_set_value by
			/// the matching static properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// These method-info handles are resolved by metadata token in the static constructor,
			/// and each method below passes one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSetUserPublishedFileActionResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Reads the count by calling the runtime getter rather than a field, so the value
			/// reflects whatever the native side computes at call time.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 287205, RefRangeEnd = 287209, XrefRangeStart = 287199, XrefRangeEnd = 287205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The runtime writes a non-zero exception object pointer here if the invoked
					// code throws, and the check after the call turns that into a managed
					// exception.
					IntPtr exc = default(IntPtr);
					// IntPtr.Zero is passed as the instance because the target is static, and null
					// is passed as the argument array because the getter takes no parameters.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns value types boxed, so the box is unboxed to get a
					// pointer to its payload, which is then read as a 32-bit int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287209, XrefRangeEnd = 287226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> action)
			{
				// Starts at zero so that no exception is assumed unless the runtime sets one.
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, so
				// a single stack slot holds the native pointer of the delegate.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The return value is ignored because the target returns void; only the exception
				// slot matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// The runtime does not throw into managed code on its own, so this check must
				// follow every invoke or failures would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287226, XrefRangeEnd = 287245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> action)
			{
				// Same call pattern as RegisterCallback; only the method handle differs, so
				// removal depends on the runtime matching the delegate it receives.
				IntPtr exc = default(IntPtr);
				// Holds the single delegate argument as a native object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Any exception raised by the runtime unregister logic surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Builds no arguments and returns nothing; all of its work happens on the runtime side
			/// against that class's static state.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 287325, RefRangeEnd = 287327, XrefRangeStart = 287267, XrefRangeEnd = 287325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				// A null argument array is valid here because the target method declares no
				// parameters.
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
				// Rethrows any runtime exception from the native build step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before any static member is touched, and every other member depends on the
			/// handles it stores.
			/// </summary>
			static RemoteStorageSetUserPublishedFileActionResult_t()
			{
				// The nested type is located by name under the already-registered SteamCallbacks
				// class pointer, and the result is stored first because each later lookup takes it
				// as input.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSetUserPublishedFileActionResult_t");
				// Forces the runtime class's own static initialization before its static fields
				// are read or methods invoked, so the properties below see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr);
				// Fields are resolved by their runtime names, so these strings must match the
				// field names in the loaded runtime class exactly.
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Methods are resolved by metadata token instead of by name, so each constant must
				// correspond to the same method in the loaded assembly; a mismatch binds a wrapper
				// to a different method.
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677465);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677466);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageSetUserPublishedFileActionResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677467);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageSetUserPublishedFileActionResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677468);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677469);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677470);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677471);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677472);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100677473);
			}

			/// <summary>
			/// Wraps an existing runtime object at the given pointer; no runtime object is created
			/// here.
			/// </summary>
			public RemoteStorageSetUserPublishedFileActionResult_t(IntPtr a)
				: base(a)
			{
			}

			/// <summary>
			/// Converts the stored class pointer into a runtime Type through its type handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only view of a static int field: the runtime copies the field's bytes into the
			/// local, whose address is passed in.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					// Passing the address of a stack local works because an int is blittable and
					// matches the field's size.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Static delegate field exposed as a managed proxy; reads and writes go straight to
			/// runtime storage, so changes are visible to runtime code immediately.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> _callbackAction
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackAction, &fieldValue);
					IntPtr value = fieldValue;
					// A zero pointer means the runtime field is empty and maps to null; otherwise
					// a new proxy is built around the same native delegate each time it is read.
					Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t> result = (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t>(value) : null;
					return result;
				}
				set
				{
					// Stores the native pointer of the given proxy into the runtime static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static dictionary field keyed by a ulong, holding two-argument actions that take the
			/// result struct and a bool.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callResultActions, &fieldValue);
					IntPtr value = fieldValue;
					// Each read wraps the same native dictionary in a fresh proxy, so identity
					// checks between two reads compare different managed objects.
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t, bool>> result = (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageSetUserPublishedFileActionResult_t, bool>>(value) : null;
					return result;
				}
				set
				{
					// Replaces the runtime field with the native pointer of the supplied
					// dictionary proxy.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer stored in the runtime field without wrapping it, since it is
			/// not a managed object.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Exposes the stored callback base as a CCallbackBase proxy, following the same
			/// empty-to-null rule as the other object fields.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBase, &fieldValue);
					IntPtr value = fieldValue;
					// A zero pointer yields null; otherwise the wrapper shares the native object
					// rather than copying it.
					CCallbackBase result = (!(value == IntPtr.Zero)) ? new CCallbackBase(value) : null;
					return result;
				}
				set
				{
					// Writes the native pointer of the given proxy into the runtime static field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle is a struct, so its bytes are copied into the local and the property
			/// returns a copy, not a reference to the field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		public abstract partial class RemoteStorageEnumeratePublishedFilesByUserActionResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The second nested wrapper uses the same handle-per-member layout as the class above,
			/// bound to its own runtime class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method-info handles consumed by the invoke-based wrappers of this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Reads the runtime getter's boxed int result, as in the first class.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 287387, RefRangeEnd = 287391, XrefRangeStart = 287381, XrefRangeEnd = 287387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// Static target with no parameters, so both the instance and the argument
					// array are empty.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxes the returned object and reads its payload as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Passes the delegate's native pointer as the only argument of the runtime
			/// registration method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287391, XrefRangeEnd = 287408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				// One pointer slot for the single delegate parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Surfaces any exception thrown by the runtime registration code.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Mirror of RegisterCallback for this class, differing only in the method handle
			/// invoked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287408, XrefRangeEnd = 287427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				// Holds the delegate pointer passed to the runtime unregister method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumeratePublishedFilesByUserActionResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Rethrows a runtime failure from the unregister call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Parameterless runtime call whose effects stay inside the runtime class's static
			/// state.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 287507, RefRangeEnd = 287509, XrefRangeStart = 287449, XrefRangeEnd = 287507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				// Null is passed for the argument array because the target method takes no
				// parameters.
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
				// Checks the exception slot the runtime may have filled during the build call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
