/*
 * Exposes the static state and static methods of native Steamworks callback classes, nested in
 * SteamCallbacks, to managed code through the IL2CPP runtime API from UnhollowerBaseLib. Each
 * nested class keeps native field and method handles. Its properties read and write static fields
 * with il2cpp_field_static_get_value and il2cpp_field_static_set_value, and its methods forward to
 * il2cpp_runtime_invoke with no instance, then rethrow any exception the runtime reports. Every
 * handle must be resolved before an accessor uses it, which for MusicPlayerWantsLooped_t happens
 * in its static constructor on first use of the class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract partial class MusicPlayerWantsShuffled_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Static delegate slot of the shuffled callback class, stored natively. Each read builds a
		/// new managed wrapper around the stored pointer, so two reads return distinct wrapper
		/// objects over the same native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t> _callbackAction
		{
			get
			{
				IntPtr objHandle;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackAction, &objHandle);
				IntPtr intPtr = objHandle;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of wrapping a zero pointer.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t>(intPtr) : null;
			}
			set
			{
				// Only the native pointer of the value is written into the static field, so the
				// managed wrapper passed in is not what the field keeps.
				IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native dictionary keyed by ulong, whose values are two-argument actions taking
		/// the callback data and a bool; it comes back as a new wrapper, or null when the field is
		/// zero.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t, bool>> _callResultActions
		{
			get
			{
				IntPtr objHandle;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callResultActions, &objHandle);
				IntPtr intPtr = objHandle;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsShuffled_t, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only pointer-sized value copied straight out of the static field; it is not
		/// wrapped, and a zero result is returned as it is.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Static CCallbackBase object of the shuffled class, read and written by native pointer in
		/// the same way as the delegate slot above.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr objHandle;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackBase, &objHandle);
				IntPtr intPtr = objHandle;
				return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GCHandle struct is copied by value into the local and returned, so changes to the
		/// copy do not reach the native field; there is no setter.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Static-only wrapper for the looped callback class. Abstract, so the only way to get an
	/// instance is the pointer constructor, which wraps an existing native object.
	/// </summary>
	public abstract class MusicPlayerWantsLooped_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor; each static property
		/// below passes one of them to the IL2CPP static field API.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsLooped_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Number of registered callbacks as the native getter reports it; every read is a fresh
		/// native call, so the value is not cached here.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 281737, RefRangeEnd = 281741, XrefRangeStart = 281731, XrefRangeEnd = 281737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				// The getter is static, so the instance argument is IntPtr.Zero and the argument
				// array is null.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
				// This check has to come before unboxing, because when the native call throws, the
				// returned pointer is not a valid boxed Int32.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed; il2cpp_object_unbox yields a pointer to its
				// payload, which is read as a 32-bit integer.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Hands the delegate to the native RegisterCallback, which decides what registration
		/// means; this wrapper only marshals the argument and surfaces exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281741, XrefRangeEnd = 281758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t> action)
		{
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, and for a
			// reference-type parameter the object pointer itself fills the slot; one slot is
			// enough for the single delegate.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null action gives a zero pointer in the slot, and the native method gets null.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0, IntPtr.Zero, (void**)ptr, ref exception);
			// Turns an exception reported by the native call into a managed throw, so failures do
			// not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as RegisterCallback, but it invokes the native unregister method with
		/// the delegate's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281758, XrefRangeEnd = 281777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t> action)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so its only effects are those of the native
		/// method, plus a managed throw if that method fails.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 281857, RefRangeEnd = 281859, XrefRangeStart = 281799, XrefRangeEnd = 281857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any static member of this class is used. Its order matters: the class
		/// pointer must exist before the class is initialized and before fields and methods are
		/// looked up on it.
		/// </summary>
		static MusicPlayerWantsLooped_t()
		{
			// Finds the nested type by its exact name inside the SteamCallbacks class, so it
			// depends on the SteamCallbacks class pointer already being set in
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsLooped_t");
			// Initializes the native class so that its static fields hold their values before the
			// property getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr);
			// Field handles are found by name, and each string has to match the native field name
			// exactly.
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, "_size");
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, "_callbackAction");
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, "_callResultActions");
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, "_vtablePtr");
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, "_callbackBase");
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, "_callbackBasePtr");
			// Method handles are found by metadata token rather than by name, which tells methods
			// apart even when their names would clash.
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677165);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677166);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsLooped_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677167);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsLooped_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677168);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677169);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677170);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677171);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677172);
			SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100677173);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer; nothing is allocated on the
		/// native side.
		/// </summary>
		public MusicPlayerWantsLooped_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this class's native class pointer; the attribute points
		/// callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr));

		/// <summary>
		/// Read-only int copied directly from the native static field into the local, with no
		/// boxing or wrapping.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Static delegate slot of the looped class. Reads wrap the stored pointer in a new object
		/// and writes store the value's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t> _callbackAction
		{
			get
			{
				IntPtr objHandle;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackAction, &objHandle);
				IntPtr intPtr = objHandle;
				// Returns null for a zero pointer; otherwise it returns a new wrapper on every
				// read.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t>(intPtr) : null;
			}
			set
			{
				// Writing null stores the pointer that Il2CppObjectBaseToPtr gives for null into
				// the native field.
				IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native dictionary keyed by ulong, whose values are actions taking the looped data
		/// and a bool; the getter returns a new wrapper, or null when the field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t, bool>> _callResultActions
		{
			get
			{
				IntPtr objHandle;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callResultActions, &objHandle);
				IntPtr intPtr = objHandle;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsLooped_t, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer-sized value read by copy from the native static field; there is no setter, so
		/// managed code cannot change it.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Static CCallbackBase of the looped class, wrapped on read and stored by native pointer
		/// on write, like the delegate slot above.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr objHandle;
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackBase, &objHandle);
				IntPtr intPtr = objHandle;
				return (intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only GCHandle struct copied out of the native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				// The runtime writes the struct's bytes straight into the local, so the returned
				// value is a snapshot taken at the time of the read.
				IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.MusicPlayerWantsLooped_t.NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}

	public abstract partial class MusicPlayerWantsVolume_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles of the volume callback class, laid out the same way as those of the
		/// looped class and used by its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsVolume_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Number of registered volume callbacks, fetched from the native getter on every read.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 281919, RefRangeEnd = 281923, XrefRangeStart = 281913, XrefRangeEnd = 281919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the Int32 that the runtime returns; this runs only after the exception
				// check above has passed.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Passes the volume delegate's native pointer in a one-slot argument array to the native
		/// register method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281923, XrefRangeEnd = 281940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t> action)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirror of RegisterCallback for the volume class, invoking the native unregister method
		/// with the delegate's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281940, XrefRangeEnd = 281959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t> action)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the volume class's native BuildCallbackData with no instance and no arguments,
		/// then rethrows any exception it reports.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 282039, RefRangeEnd = 282041, XrefRangeStart = 281981, XrefRangeEnd = 282039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
