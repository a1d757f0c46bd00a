/*
 * Exposes two nested Steam callback classes from the IL2CPP runtime to managed code as static
 * wrappers. Each class's static constructor finds its native class, forces native static
 * initialization and caches native field and method handles. The properties then read static
 * fields through il2cpp_field_static_get_value, and the methods call cached handles through
 * il2cpp_runtime_invoke with no instance. Errors raised inside the runtime come back as an
 * exception pointer, which is rethrown on the managed side after each call. Reference-typed fields
 * are returned as fresh wrapper objects around the native pointer, or as null when that pointer is
 * zero.
 */
using System;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract partial class MusicPlayerSelectsPlaylistEntry_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the count by calling the native static getter, not by reading a field. The result
		/// comes back boxed, so il2cpp_object_unbox gives a pointer to the int inside the box, and
		/// that int is read out.
		/// </summary>
		public static unsafe int CallbackCount
		{
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 282283, RefRangeEnd = 282287, XrefRangeStart = 282277, XrefRangeEnd = 282283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes an exception object here if the invoked method throws; on
				// success it stays zero.
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				void** args = null;
				// IntPtr.Zero stands in for the instance because the target is static. The method
				// handle is already set, because C# runs the static constructor before the first
				// use of this getter.
				IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, args, ref exception);
				// This check runs before unboxing, so a failed call never dereferences its return
				// value.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the int from the unboxed payload; the pointer points into the box, so the
				// value is copied out here rather than kept.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Passes the native object pointer behind the managed action to the native register
		/// method. The action must be an Il2CppSystem.Action wrapper so that it has a native
		/// pointer to pass.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282287, XrefRangeEnd = 282304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t> action)
		{
			IntPtr exception = default(IntPtr);
			// The array has one stack slot for the single parameter, and the slot holds the object
			// pointer itself, because reference arguments go into the argument array by pointer.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
			// The return value is ignored because the native method returns void.
			IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0, IntPtr.Zero, args, ref exception);
			// Any exception thrown by the native register method is rethrown here, so the caller
			// sees the failure.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Works like RegisterCallback, with the same one-slot argument array, but calls the native
		/// unregister method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282304, XrefRangeEnd = 282323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t> action)
		{
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0, IntPtr.Zero, args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native static method with no arguments and no result. Seen from here, its only
		/// visible effect is any exception it raises, which is rethrown.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 282403, RefRangeEnd = 282405, XrefRangeStart = 282345, XrefRangeEnd = 282403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// No instance and no arguments: the handle names a parameterless static method.
			IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any static member of this class is used, so every cached handle is set
		/// before a wrapper reads it. The order matters: class pointer first, then native static
		/// initialization, then field lookups by name and method lookups by token.
		/// </summary>
		static MusicPlayerSelectsPlaylistEntry_t()
		{
			// Depends on the class pointer of SteamCallbacks already being stored, since the
			// nested type is found by name inside it.
			UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsPlaylistEntry_t");
			// Forces the native class initializer to run, so the static fields read below hold
			// their initialized values rather than defaults.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field's
			// name exactly.
			NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, "_callbackBasePtr");
			// Method handles are found by token, not by name. Each wrapper calls whatever handle
			// is stored in its field, so a wrong token here would invoke a different native
			// method.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677195);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677196);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677197);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsPlaylistEntry_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677198);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677199);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677200);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677201);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677202);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100677203);
		}

		/// <summary>
		/// Wraps an existing native object at ptr; no native object is created here.
		/// </summary>
		public MusicPlayerSelectsPlaylistEntry_t(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer. Using this property triggers the
		/// static constructor first, so the pointer is set before it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr));

		/// <summary>
		/// Copies the static int straight from the native field into a local; a value-type field
		/// needs no unboxing and no null check.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int value = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the native field as an object pointer. A zero pointer becomes null; otherwise a
		/// new wrapper is built around it, so two reads give two distinct wrapper objects for the
		/// same native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t> _callbackAction
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &fieldValue);
				IntPtr objectPtr = fieldValue;
				Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t> result;
				// A zero native pointer means the field holds no object, so null is returned
				// instead of wrapping an invalid address.
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t>(objectPtr);
				}

				return result;
			}
			set
			{
				// Stores the native pointer of value in the static field; the managed wrapper
				// itself is not kept, only the object it points to.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same null-or-wrap read as _callbackAction, for a dictionary from ulong keys to
		/// two-argument actions that take the callback data and a bool.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t, bool>> _callResultActions
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &fieldValue);
				IntPtr objectPtr = fieldValue;
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t, bool>> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsPlaylistEntry_t, bool>>(objectPtr);
				}

				return result;
			}
			set
			{
				// Replaces the whole native dictionary reference, not its entries; the contents
				// are changed through the wrapper the getter returns.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the raw pointer stored in the static field, copied as a plain value with no
		/// wrapping.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// The same null-or-wrap read, giving a CCallbackBase wrapper; the setter stores the native
		/// pointer of the wrapper it is given.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &fieldValue);
				IntPtr objectPtr = fieldValue;
				CCallbackBase result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallbackBase(objectPtr);
				}

				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GCHandle is a value type, so its bytes are copied from the static field into a
		/// default-initialized local and returned by value.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}

	public abstract partial class MusicPlayerWantsPlayingRepeatStatus_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is written once by the static constructor below and only read after that,
		/// which readonly enforces.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Handles passed to il2cpp_runtime_invoke; each is resolved in the static constructor to
		/// the native method its name describes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayingRepeatStatus_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// The same boxed-int read as the playlist-entry class, through this class's own getter
		/// handle.
		/// </summary>
		public static unsafe int CallbackCount
		{
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 282465, RefRangeEnd = 282469, XrefRangeStart = 282459, XrefRangeEnd = 282465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				void** args = null;
				// The static target gets IntPtr.Zero as its instance; the handle comes from this
				// class's static constructor, not the other class's.
				IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Passes the action's native pointer to this class's native register method, in a one-slot
		/// argument array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282469, XrefRangeEnd = 282486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t> action)
		{
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0, IntPtr.Zero, args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native unregister method with the action's native pointer, the same way as
		/// RegisterCallback.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282486, XrefRangeEnd = 282505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsPlayingRepeatStatus_t> action)
		{
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0, IntPtr.Zero, args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the parameterless native static method; only an exception, if one is raised, is
		/// visible here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 282585, RefRangeEnd = 282587, XrefRangeStart = 282527, XrefRangeEnd = 282585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves in the same order as the other class: class pointer, then native static
		/// initialization, then field and method handles.
		/// </summary>
		static MusicPlayerWantsPlayingRepeatStatus_t()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayingRepeatStatus_t");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, "_callbackBasePtr");
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677205);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677206);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayingRepeatStatus_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677207);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayingRepeatStatus_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677208);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677209);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677210);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677211);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677212);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100677213);
		}

		public MusicPlayerWantsPlayingRepeatStatus_t(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr));

		/// <summary>
		/// Copies the static int out of the native field through the handle set in the static
		/// constructor.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int value = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}
	}
}
