/*
 * Exposes static state and static methods of callback classes that live inside the IL2CPP runtime
 * to managed code; each class is nested under SteamCallbacks and tied to one result type. Field
 * properties read or write a native static field through a field handle, wrap non-zero object
 * pointers in new proxy objects and turn a zero pointer into null. Method wrappers put their
 * arguments in a native pointer array, call il2cpp_runtime_invoke with a method handle and a zero
 * instance pointer, and rethrow any runtime exception. In RemoteStorageFileShareResult_t, the
 * static constructor resolves every handle once, so the lookups are ready before any wrapper uses
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class RemoteStorageAppSyncStatusCheck_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static delegate field through its field handle. A zero pointer becomes
			/// null; any other pointer is wrapped in a new Action proxy, so two reads give two
			/// distinct wrappers over the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t> _callbackAction
			{
				get
				{
					IntPtr ptr;
					// The runtime copies the pointer-sized field value into the local through its
					// address, so the local must be a plain IntPtr and not a wrapper.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t>(intPtr) : null;
				}
				set
				{
					// Stores the native object pointer behind the given wrapper into the static
					// field, replacing the delegate the native side held; the managed wrapper
					// object itself is not kept.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the call-result handlers keyed by ulong. It follows the same zero-to-null and
			/// wrap rule, and the returned wrapper points at the live native dictionary, so adding
			/// or removing entries through it changes the native state.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t, bool>> _callResultActions
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageAppSyncStatusCheck_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer with no wrapper and no zero check, so a zero value reaches
			/// the caller as IntPtr.Zero; there is no setter.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &ptr);
					return ptr;
				}
			}

			/// <summary>
			/// Same read and write pattern as the delegate field, but it wraps the pointer in a
			/// CCallbackBase proxy.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so the runtime copies the field's bytes into the local and the
			/// caller gets a copy; changing it does not touch the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &handle);
					return handle;
				}
			}
		}

		/// <summary>
		/// Same wrapper shape as above for RemoteStorageFileShareResult_t, plus the handle fields
		/// and the static constructor that fill them.
		/// </summary>
		public abstract class RemoteStorageFileShareResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The static constructor fills these field handles by name lookup; they are readonly,
			/// so nothing can change them after it. The properties below pass them to the runtime's
			/// static field get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke by the wrappers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileShareResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native static getter and unboxes its int result.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 283921, RefRangeEnd = 283925, XrefRangeStart = 283915, XrefRangeEnd = 283921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr value = default(IntPtr);
					// IntPtr.Zero is the instance because the getter is static, and null is the
					// argument array because it takes no parameters. Any thrown native exception
					// is written to value.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref value);
					// This check must come before unboxing, so a failed call throws instead of
					// reading a result that was never produced.
					Il2CppException.RaiseExceptionIfNecessary(value);
                    // The runtime returns the int boxed. il2cpp_object_unbox gives a pointer to
                    // the payload, which is dereferenced to copy out the value.
                    return *(int*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283925, XrefRangeEnd = 283942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t> action)
			{
				IntPtr value = default(IntPtr);
				// One slot, because the native method takes one parameter; the next line writes
				// the action's native pointer into slot 0.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned object pointer is not read, because the native method returns void.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283942, XrefRangeEnd = 283961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t> action)
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 284041, RefRangeEnd = 284043, XrefRangeStart = 283983, XrefRangeEnd = 284041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr value = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

            /// <summary>
            /// The C# runtime runs this constructor before the first use of any static member here,
            /// which guarantees the handles below are set before any property or wrapper uses them.
            /// </summary>
            static RemoteStorageFileShareResult_t()
			{
				// The nested class is found by name under SteamCallbacks' class pointer. It must
				// be stored first, because every later lookup reads it back from the store.
				Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileShareResult_t");
				// Runs the native class initializer, so the static fields hold their initial
				// values before any property reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr);
				// Field handles are looked up by exact native field name; each string must match
				// the field the matching property is meant to reach.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by metadata token rather than by name, so each
				// token has to stay paired with the field whose name describes the method it
				// resolves to.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677285);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677286);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageFileShareResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677287);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageFileShareResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677288);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677289);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677290);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677291);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677292);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr, 100677293);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// here.
			/// </summary>
			public RemoteStorageFileShareResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the class pointer that the static constructor
			/// stored.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr));

			/// <summary>
			/// The int is copied straight into the local; there is no setter.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			/// <summary>
			/// Same zero-to-null and new-wrapper rule as the delegate field of
			/// RemoteStorageAppSyncStatusCheck_t, using this class's field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t> _callbackAction
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a wrapper over the live native dictionary, or null when the field is zero;
			/// writes store the native pointer of the given wrapper.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageFileShareResult_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer with no wrapper or zero check; read-only.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &ptr);
					return ptr;
				}
			}

			/// <summary>
			/// Wraps a non-zero pointer in a new CCallbackBase proxy and returns null for zero.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a by-value copy of the stored GCHandle struct.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &handle);
					return handle;
				}
			}
		}

		public abstract partial class RemoteStoragePublishFileResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same set of field handles as RemoteStorageFileShareResult_t, kept separately because
			/// each handle belongs to its own nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Separate method handles for this class, passed to il2cpp_runtime_invoke by the
			/// wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same invoke, exception check and unbox sequence as the FileShareResult getter, using
			/// this class's handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 284103, RefRangeEnd = 284107, XrefRangeStart = 284097, XrefRangeEnd = 284103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr value = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
                    // Valid only after the exception check above has passed.
                    return *(int*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// The action's native pointer goes into a one-slot argument array for the native
			/// registration method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284107, XrefRangeEnd = 284124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t> action)
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Removes a registration through the native method, with the same argument packing as
			/// RegisterCallback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284124, XrefRangeEnd = 284143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t> action)
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)(nint)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes the native static method with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 284223, RefRangeEnd = 284225, XrefRangeStart = 284165, XrefRangeEnd = 284223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr value = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
		}
	}
}
