/*
 * Exposes native Steam callback-dispatch classes, nested in SteamCallbacks, to managed code
 * through IL2CPP runtime calls. Each nested class's static constructor resolves the native class,
 * finds field handles by name and method handles by token, and stores them in readonly statics.
 * The static properties and methods then read, write or invoke the native members through those
 * handles. State such as the registered action, the call-result dictionary and the callback base
 * lives in native static fields, so every access goes to native memory and nothing is cached on
 * the managed side. Native exceptions return through an out pointer and are rethrown after each
 * invoke.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class CheckFileSignature_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Copies the native static field, an object pointer, into a local. A nonzero pointer
			/// is wrapped in a new CCallbackBase, so each read yields a fresh wrapper over the same
			/// native object and two reads are not reference-equal. A zero pointer reads back as
			/// null.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(CheckFileSignature_t.NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					return (pointer != IntPtr.Zero) ? new CCallbackBase(pointer) : null;
				}
				// Stores only the native object pointer of value in the static field; the managed
				// wrapper itself is not kept by the native side.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CheckFileSignature_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the native GCHandle struct into a local by value. With no setter, managed
			/// code can read this handle but not replace it through this property.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(CheckFileSignature_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern for the GamepadTextInputDismissed_t callback type: native
		/// static state, callback registration, the CallbackCount query and native class setup.
		/// </summary>
		public abstract class GamepadTextInputDismissed_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reading wraps a nonzero pointer in a new Il2CppSystem.Action each time, so compare
			/// results by their Pointer, not by reference; zero reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackAction, (void*)(&pointer));
					return (pointer != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps ulong keys to two-argument actions taking the callback struct and a bool. The
			/// getter wraps the live native dictionary, so entries added or removed through the
			/// wrapper change native state directly.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__callResultActions, (void*)(&pointer));
					return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t, bool>>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw address held in the native static without wrapping or a zero check;
			/// there is no setter.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBase, (void*)(&pointer));
					return (pointer != IntPtr.Zero) ? new CCallbackBase(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 295966L, RefRangeEnd = 295970L, XrefRangeStart = 295960L, XrefRangeEnd = 295966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The exception slot must start at zero so that a nonzero value after the call
					// means the native side threw.
					IntPtr exception = IntPtr.Zero;
					// Null instance and null argument array because the native getter is static
					// and takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(GamepadTextInputDismissed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					// This check must come before unboxing: if the native getter threw, the
					// returned result cannot be relied on and unboxing it would read invalid
					// memory.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native getter returns its int boxed, so il2cpp_object_unbox yields a
					// pointer to the payload, which is dereferenced to get the value.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 295970L, XrefRangeEnd = 295987L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				// One stack slot holds the single argument. Reference-type arguments are passed as
				// native object pointers, and the buffer only has to outlive the invoke call,
				// which returns before this method does.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The instance is IntPtr.Zero because the native method is static.
				IL2CPP.il2cpp_runtime_invoke(GamepadTextInputDismissed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 295987L, XrefRangeEnd = 296006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GamepadTextInputDismissed_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				// Same one-slot argument layout as RegisterCallback, so the action's native object
				// pointer is what the native unregistration receives.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(GamepadTextInputDismissed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 296086L, RefRangeEnd = 296088L, XrefRangeStart = 296028L, XrefRangeEnd = 296086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				// Takes no arguments, so the argument array is null; a native exception is
				// rethrown as a managed one on the next line.
				IL2CPP.il2cpp_runtime_invoke(GamepadTextInputDismissed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before any static member of this class is used, so every handle read by
			/// the properties and methods above is set by the time they run.
			/// </summary>
			static GamepadTextInputDismissed_t()
			{
				// Finds the nested class by name under the SteamCallbacks class pointer; the
				// string must match the native type name exactly.
				Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GamepadTextInputDismissed_t");
				// Runs the native class's static initializer so its static fields hold their
				// initial values before any getter here reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr);
				// Each field handle is found by its exact native name; the matching getter and
				// setter pass the stored handle to il2cpp_field_static_get_value or
				// il2cpp_field_static_set_value.
				GamepadTextInputDismissed_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, "_size");
				GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, "_callbackAction");
				GamepadTextInputDismissed_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, "_callResultActions");
				GamepadTextInputDismissed_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, "_vtablePtr");
				GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, "_callbackBase");
				GamepadTextInputDismissed_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are found by metadata token instead of by name, so same-named
				// overloads cannot be mixed up; each invoke above uses the handle stored here.
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677945);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677946);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677947);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GamepadTextInputDismissed_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677948);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677949);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677950);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677951);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677952);
				GamepadTextInputDismissed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100677953);
			}

			/// <summary>
			/// Wraps an existing native instance: the base class keeps the pointer and no native
			/// object is created here.
			/// </summary>
			public GamepadTextInputDismissed_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the native class pointer into a type handle and then into an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Copies the native static int by value; with no setter, this property gives
					// read-only access.
					IL2CPP.il2cpp_field_static_get_value(GamepadTextInputDismissed_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// These handles are assigned only in the static constructor and cannot be changed
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles, filled by token in the static constructor and passed as the method
			/// argument of il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GamepadTextInputDismissed_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GamepadTextInputDismissed_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class GetVideoURLResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same pattern as GamepadTextInputDismissed_t.CallbackCount, but through this class's
			/// own method handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 296148L, RefRangeEnd = 296152L, XrefRangeStart = 296142L, XrefRangeEnd = 296148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// Static native getter, so both the instance and the argument array are null.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetVideoURLResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
					// Rethrows before unboxing, because the result of a call that threw cannot be
					// unboxed.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Reads the int payload of the boxed result returned by the native getter.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 296152L, XrefRangeEnd = 296169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				// The only argument is the action's native object pointer, held in a stack slot
				// that lives just for this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Invokes the native registration method statically with the one-slot argument
				// array.
				IL2CPP.il2cpp_runtime_invoke(GetVideoURLResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 296169L, XrefRangeEnd = 296188L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GetVideoURLResult_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				// Uses the same argument layout as RegisterCallback above, so the native side
				// receives the same kind of delegate pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Calls the native unregistration handle with a null instance, as the method is
				// static.
				IL2CPP.il2cpp_runtime_invoke(GetVideoURLResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 296268L, RefRangeEnd = 296270L, XrefRangeStart = 296210L, XrefRangeEnd = 296268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				// Takes no arguments; any native exception goes to the out slot and is rethrown on
				// the next line.
				IL2CPP.il2cpp_runtime_invoke(GetVideoURLResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static GetVideoURLResult_t()
			{
				// Looks up this class under the SteamCallbacks class pointer by exact nested name,
				// the same way GamepadTextInputDismissed_t does.
				Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetVideoURLResult_t");
				// Runs native static initialization before any field handle below is used to read
				// values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr);
				// Field handles by exact native name, used by the _size getter and the other
				// static accessors for this type.
				GetVideoURLResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, "_size");
				GetVideoURLResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, "_callbackAction");
				GetVideoURLResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, "_callResultActions");
				GetVideoURLResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, "_vtablePtr");
				GetVideoURLResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, "_callbackBase");
				GetVideoURLResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles by metadata token, each stored in the matching readonly field
				// below.
				GetVideoURLResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677955);
				GetVideoURLResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677956);
				GetVideoURLResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677957);
				GetVideoURLResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetVideoURLResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677958);
				GetVideoURLResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677959);
				GetVideoURLResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677960);
				GetVideoURLResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677961);
				GetVideoURLResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677962);
				GetVideoURLResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100677963);
			}

			/// <summary>
			/// Wraps a native instance pointer kept by the base class; no native allocation happens
			/// here.
			/// </summary>
			public GetVideoURLResult_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts this class's native pointer into an Il2CppSystem.Type through a
					// type handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Copies the native static int by value on each read; with no setter, the
					// value cannot be written through this wrapper.
					IL2CPP.il2cpp_field_static_get_value(GetVideoURLResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Set once in the static constructor above and read by the accessors and invoke calls
			/// of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetVideoURLResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetVideoURLResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
