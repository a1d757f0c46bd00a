/*
 * Exposes three nested IL2CPP classes of SteamCallbacks to managed code by routing their members
 * through the IL2CPP runtime API. Static fields are read and written with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value using field handles cached in
 * each static constructor. Methods are called with il2cpp_runtime_invoke using cached method
 * handles and a zero instance pointer, since they are static. Each static constructor must store
 * the class pointer before looking up any handle, because every lookup takes that pointer. A
 * native exception from an invoke comes back through an out pointer and is rethrown in managed
 * code after the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class FileDetailsResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Turns the stored native class pointer into its IL2CPP type handle and then into an
			/// Il2CppSystem.Type, so it relies on the static constructor having already set that
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The native int is copied straight into a local through its address, so the local's
			/// type must have the same size and layout as the native field.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			/// <summary>
			/// The native slot holds an object pointer. A zero slot reads as null; any other value
			/// is wrapped in a new managed proxy on every read. The setter stores the proxy's
			/// underlying native pointer back into the slot.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.FileDetailsResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.FileDetailsResult_t>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as _callbackAction, applied to a dictionary
			/// keyed by ulong whose values are two-argument actions.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FileDetailsResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FileDetailsResult_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only pointer-sized value copied from the native static field; no wrapper is
			/// built around it.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// Wraps the stored pointer in a CCallbackBase proxy, or returns null when the slot is
			/// zero, just like the other reference-typed fields.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
					return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The struct is filled byte for byte from the native field, so Il2CppSystem's GCHandle
			/// layout must match the native one; there is no setter.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// Resolves the nested class under SteamCallbacks and runs its native initialization,
			/// then caches six field handles by name and nine method handles by token. Every
			/// accessor of this class depends on these cached handles.
			/// </summary>
			static FileDetailsResult_t()
			{
				Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FileDetailsResult_t");
				// Runs the native class initializer before any static field is read, so the
				// getters above see initialized values rather than unset memory.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by token here, not by name; the numbers are opaque
				// and are stored exactly as written.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676315);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676316);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676317);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FileDetailsResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676318);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676319);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676320);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676321);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676322);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr, 100676323);
			}

			/// <summary>
			/// Wraps an existing native object pointer. Because the class is abstract, only derived
			/// wrappers can call this constructor.
			/// </summary>
			public FileDetailsResult_t(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Has the same wrapper shape as FileDetailsResult_t for the PersonaStateChange_t nested
		/// class. Here the handle fields are declared in the class itself, and callable wrappers
		/// exist for CallbackCount, RegisterCallback, UnregisterCallback and BuildCallbackData.
		/// </summary>
		public abstract class PersonaStateChange_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles assigned once by the static constructor below and passed to the
			/// runtime by the static property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles resolved by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PersonaStateChange_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 266449, RefRangeEnd = 266453, XrefRangeStart = 266443, XrefRangeEnd = 266449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Invokes the static getter with no argument array. The int comes back boxed,
					// so it is unboxed and read through the payload pointer. The exception check
					// runs first, so a failed call throws instead of dereferencing its result.
					IntPtr exception = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266453, XrefRangeEnd = 266470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.PersonaStateChange_t> action)
			{
				// A one-slot argument array on the stack holds the action's native object pointer,
				// which is how a reference argument is handed to il2cpp_runtime_invoke. The slot
				// lives only for the duration of this call.
				IntPtr exception = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0, IntPtr.Zero, ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266470, XrefRangeEnd = 266489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.PersonaStateChange_t> action)
			{
				// Mirrors RegisterCallback with the same one-slot argument layout but targets the
				// native unregister method. Any native exception is rethrown once the invoke
				// returns.
				IntPtr exception = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0, IntPtr.Zero, ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 266569, RefRangeEnd = 266571, XrefRangeStart = 266511, XrefRangeEnd = 266569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				// Takes no arguments and returns nothing, so the only outcome visible here is a
				// rethrown native exception.
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Follows the same order as FileDetailsResult_t: store the class pointer, initialize
			/// the native class, then resolve handles. A lookup made before the pointer is stored
			/// would have no class to search.
			/// </summary>
			static PersonaStateChange_t()
			{
				Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PersonaStateChange_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676325);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676326);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_PersonaStateChange_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676327);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_PersonaStateChange_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676328);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676329);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676330);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676331);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676332);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr, 100676333);
			}

			/// <summary>
			/// Wraps an existing native object pointer; as an abstract type, this class can only be
			/// constructed through a derived wrapper.
			/// </summary>
			public PersonaStateChange_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from this class's stored native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native int field into a same-sized local through its address.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
					return value;
				}
			}

			/// <summary>
			/// A zero slot reads as null. Any other value gets a new proxy on each read, so two
			/// reads are never the same object by reference, even when they wrap the same native
			/// delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.PersonaStateChange_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.PersonaStateChange_t>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the native dictionary pointer the same way as _callbackAction, with
			/// a fresh proxy per read.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.PersonaStateChange_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.PersonaStateChange_t, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only pointer-sized value copied directly out of the native static field.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
					return value;
				}
			}

			/// <summary>
			/// Wraps a non-zero stored pointer in a CCallbackBase proxy. The setter writes the
			/// proxy's native pointer back.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &intPtr);
					return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Fills the struct byte for byte from the native field, so the managed GCHandle layout
			/// must match the native layout.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle value = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
					return value;
				}
			}
		}

		public abstract partial class GameOverlayActivated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Cached native handles for GameOverlayActivated_t, assigned in the static constructor
			/// below and used by the wrappers that follow.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GameOverlayActivated_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 266631, RefRangeEnd = 266635, XrefRangeStart = 266625, XrefRangeEnd = 266631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Same invoke-check-unbox sequence as PersonaStateChange_t's CallbackCount.
					// The exception is raised before the boxed int is read.
					IntPtr exception = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266635, XrefRangeEnd = 266652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GameOverlayActivated_t> action)
			{
				// Passes the action's native pointer in a single stack slot, just as
				// PersonaStateChange_t.RegisterCallback does.
				IntPtr exception = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((byte*)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_0, IntPtr.Zero, ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Stores the class pointer and runs native class initialization first. Methods are
			/// then found by name and by return and parameter type-name strings rather than by
			/// token, so those strings must match the native signatures exactly.
			/// </summary>
			static GameOverlayActivated_t()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameOverlayActivated_t");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GameOverlayActivated_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", "System.Action<GameOverlayActivated_t>");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr, false, "get_CallbackCount", "System.Int32");
			}
		}
	}
}
