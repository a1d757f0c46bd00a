/*
 * Binds the Steam callback holder classes nested in SteamCallbacks to their IL2CPP counterparts so
 * managed code can read their static state and call their static methods. The static constructors
 * resolve the native class pointer first, then the static fields by name and the methods by
 * metadata token, and store those handles in static readonly IntPtr fields. The static properties
 * read or write the native static fields through those handles. Non-zero object pointers are
 * wrapped in managed wrapper objects, and a zero pointer becomes null. The static methods call
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one, so
 * all state stays in the native runtime and is read fresh on every access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class RemoteStoragePublishFileResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a runtime Type from the class pointer stored by the static constructor; the
			/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr));

			/// <summary>
			/// Read-only because only a getter is defined; the value is copied straight from the
			/// native static field into a local int, so the native field must be four bytes wide.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int value;
					// Passing the address of the local lets the runtime write the field value into
					// it; the field handle comes from the static constructor, which C# runs before
					// this getter.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			/// <summary>
			/// Holds the single native delegate slot for this callback type; each read creates a
			/// new wrapper around the current native pointer rather than caching one.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t> _callbackAction
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
					IntPtr intPtr = value;
					// A zero pointer means the native field is unset, so null is returned instead
					// of a wrapper around address zero.
					return (intPtr != 0) ? new Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t>(intPtr) : null;
				}
				set
				{
					// Writing null stores IntPtr.Zero, which the getter then reads back as null;
					// any other value stores the wrapped object's native pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)((!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Native dictionary keyed by a ulong, holding delegates that take the result struct
			/// and a bool; reads and writes go through the same zero-means-null mapping as
			/// _callbackAction.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
					IntPtr intPtr = value;
					// The managed dictionary wrapper is built around the native pointer, so
					// changes made through it act on the native dictionary itself.
					return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStoragePublishFileResult_t, bool>>(intPtr) : null;
				}
				set
				{
					// Passing null clears the native field; it does not empty an existing
					// dictionary.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)((!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Returns the raw pointer stored in the native field without wrapping it, and has no
			/// setter here.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// Same null mapping as the other object-typed fields: zero reads as null and null
			/// writes zero.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
					IntPtr intPtr = value;
					return (intPtr != 0) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)((!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Copies the native GCHandle struct into a local by value, so the local type must
			/// match the native field layout exactly.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// The order matters: the class pointer must be resolved and the class initialized
			/// before any field or method handle can be looked up from it.
			/// </summary>
			static RemoteStoragePublishFileResult_t()
			{
				// Looks the class up as a nested type of SteamCallbacks, so SteamCallbacks' class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileResult_t");
				// Runs the native class initializer so its static fields hold their initialized
				// values before the getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr);
				// Field handles are found by their exact native names; a renamed native field
				// would leave the handle unresolved.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are found by metadata token rather than by name; every token
				// comes from the same native class pointer.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677295);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677296);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStoragePublishFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677297);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStoragePublishFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677298);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677299);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677300);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677301);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677302);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr, 100677303);
			}

			/// <summary>
			/// Wraps an existing native object at the given address and creates no new native
			/// instance.
			/// </summary>
			public RemoteStoragePublishFileResult_t(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Same binding pattern as the class above, with wrapper methods that call the native
		/// static methods.
		/// </summary>
		public abstract class RemoteStorageDeletePublishedFileResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles filled once by the static constructor and never reassigned, because the
			/// fields are readonly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles used by the wrappers below; those not called from the methods shown
			/// still get resolved in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDeletePublishedFileResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDeletePublishedFileResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageDeletePublishedFileResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native getter and returns its count; the attribute data records the caller
			/// count and reference ranges and does not affect behavior.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 284285, RefRangeEnd = 284289, XrefRangeStart = 284279, XrefRangeEnd = 284285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr arg = default(IntPtr);
					// IntPtr.Zero as the instance and a null argument array fit a static getter
					// with no parameters; arg receives a native exception pointer if one is
					// thrown.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref arg);
					// Checked before the result is used, so a native failure surfaces as a managed
					// exception and no unbox takes place.
					Il2CppException.RaiseExceptionIfNecessary(arg);
					// The runtime returns value-type results boxed, so the int is read through the
					// pointer that the unbox call returns.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Passes the delegate to the native static RegisterCallback; no check is made here for
			/// null or for a delegate that is already registered.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284289, XrefRangeEnd = 284306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageDeletePublishedFileResult_t> action)
			{
				// Stays zero unless the native call throws, and is then checked below.
				IntPtr arg = default(IntPtr);
				// Builds a one-slot argument array on the stack and puts the delegate's native
				// pointer in slot zero, which matches the method's single parameter.
				void** intPtr = stackalloc void*[1];
				*(IntPtr*)(intPtr + (nint)0 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned value is ignored because the native method returns void.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDeletePublishedFileResult_t_0, IntPtr.Zero, (void**)intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Mirrors RegisterCallback: the same one-slot argument layout, but it targets the
			/// native unregister method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284306, XrefRangeEnd = 284325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.RemoteStorageDeletePublishedFileResult_t> action)
			{
				IntPtr arg = default(IntPtr);
				void** intPtr = stackalloc void*[1];
				*(IntPtr*)(intPtr + (nint)0 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Any effect on the registered callbacks happens in native code; nothing is cached
				// on the managed side.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDeletePublishedFileResult_t_0, IntPtr.Zero, (void**)intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Invokes the native static BuildCallbackData with no arguments and no return value.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 284405, RefRangeEnd = 284407, XrefRangeStart = 284347, XrefRangeEnd = 284405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr arg = default(IntPtr);
				// A null argument array matches the parameterless native method; a thrown
				// exception is raised on the next line.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Same as the earlier Il2CppType property, but built from this class's own pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr));

			/// <summary>
			/// Read by copying the native int field into a local; there is no setter.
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
			/// Holds the native delegate for this result type, with the usual rule that zero reads
			/// as null.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.RemoteStorageDeletePublishedFileResult_t> _callbackAction
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
					IntPtr intPtr = value;
					// Each read returns a new wrapper, so the native field is the only shared
					// state.
					return (intPtr != 0) ? new Il2CppSystem.Action<Steamworks.RemoteStorageDeletePublishedFileResult_t>(intPtr) : null;
				}
				set
				{
					// Null is written as IntPtr.Zero; otherwise the wrapper's native pointer is
					// stored.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(nint)((!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Dictionary of delegates keyed by ulong; the getter wraps the live native dictionary,
			/// and a null value clears the field.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageDeletePublishedFileResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
					IntPtr intPtr = value;
					return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RemoteStorageDeletePublishedFileResult_t, bool>>(intPtr) : null;
				}
				set
				{
					// Replacing the dictionary swaps the native reference; entries in the old
					// dictionary are not moved over.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(nint)((!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Returns the raw native pointer value without wrapping it.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// The getter wraps a non-zero pointer in a CCallbackBase, and the setter stores zero
			/// for null.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
					IntPtr intPtr = value;
					return (intPtr != 0) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(nint)((!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The struct is copied by value, so later changes to the native field do not show in
			/// the returned copy.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// Follows the same order as the first class: class lookup, then class init, then field
			/// and method resolution.
			/// </summary>
			static RemoteStorageDeletePublishedFileResult_t()
			{
				// Looked up by name under the SteamCallbacks class pointer, which must already be
				// resolved.
				Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDeletePublishedFileResult_t");
				// Must come before any static field read so the native static values are
				// initialized.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr);
				// Each handle is resolved once here and used by the matching property above.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Each method token resolves against this class's own pointer, so the handles
				// differ from those of the first class even where the method names match.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677305);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageDeletePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677306);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageDeletePublishedFileResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677307);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageDeletePublishedFileResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677308);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677309);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677310);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677311);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677312);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr, 100677313);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer.
			/// </summary>
			public RemoteStorageDeletePublishedFileResult_t(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public abstract partial class RemoteStorageEnumerateUserPublishedFilesResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for a third nested callback class, declared in the same pattern as the
			/// two classes above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles laid out like the ones above, with names adjusted to this result
			/// type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RemoteStorageEnumerateUserPublishedFilesResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RemoteStorageEnumerateUserPublishedFilesResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
