/*
 * Gives managed code access to two nested classes of the IL2CPP runtime's SteamCallbacks,
 * LobbyEnter_t and LobbyDataUpdate_t, through static wrappers. Each static constructor resolves
 * the native class pointer, runs the native class initializer, and caches field handles by name
 * and method handles by metadata token. Every wrapper member then reads or writes native static
 * fields, or calls il2cpp_runtime_invoke with a null instance, using those cached handles. C# runs
 * the static constructor before any of these members, so the handles are always set before they
 * are used. All callback state lives in native static fields, so every wrapper instance and caller
 * sees the same registrations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds no managed state of its own: all six field handles and nine method handles below
        /// are static, so the class acts as a typed gateway to one native class.
        /// </summary>
        public abstract class LobbyEnter_t : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles identify native static fields; they are passed to
            /// il2cpp_field_static_get_value or il2cpp_field_static_set_value rather than used as
            /// addresses.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// These are native method handles looked up by token, each used as the first argument
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyEnter_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

	/// <summary>
	/// Invokes the native static getter with no arguments and returns the boxed int it produces; a
	/// native exception is rethrown before the result is unboxed.
	/// </summary>
	public unsafe static int CallbackCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 278097, RefRangeEnd = 278101, XrefRangeStart = 278091, XrefRangeEnd = 278097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any; it starts at zero so that a nonzero
			// value after the call means the invoke threw.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is enough because the native getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the int inside the boxed object, which is
			// dereferenced to copy the value out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Registers a delegate with the native class by passing the native object behind the action as
	/// the only invoke argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278101, XrefRangeEnd = 278118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyEnter_t> action)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One stack slot holds the single argument pointer; it only needs to live until
		// il2cpp_runtime_invoke returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Rethrows a native exception from the registration as a managed one, so a failed register
		// is not silent.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors RegisterCallback with the unregister handle; which registration is removed for a
	/// given delegate is decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278118, XrefRangeEnd = 278137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyEnter_t> action)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BuildCallbackData, which takes no arguments and returns nothing, so only the
	/// exception pointer is checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 278217, RefRangeEnd = 278219, XrefRangeStart = 278159, XrefRangeEnd = 278217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BuildCallbackData()
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved first because every field and method
	/// lookup below is made against it. The native class is initialised before any static field is
	/// read, so those fields already hold their initial native values.
	/// </summary>
	static LobbyEnter_t()
	{
		// The nested type is found by name inside the outer SteamCallbacks class pointer.
		Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyEnter_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr);
		SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, "_size");
		SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, "_callbackAction");
		SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, "_callResultActions");
		SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, "_vtablePtr");
		SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, "_callbackBase");
		SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, "_callbackBasePtr");
		// Method handles are taken by metadata token, not by name, so each token has to match its
		// handle's intended method.
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676965);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676966);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyEnter_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676967);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyEnter_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676968);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676969);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676970);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676971);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676972);
		SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100676973);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new native object.
	/// </summary>
	public LobbyEnter_t(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the native static int into a local through its address, because the getter writes
	/// into caller-provided memory.
	/// </summary>
	public unsafe static int _size
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__size, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Exposes the native static delegate field; the getter returns null when the stored pointer is
	/// zero.
	/// </summary>
	public unsafe static Il2CppSystem.Action<Steamworks.LobbyEnter_t> _callbackAction
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Action<Steamworks.LobbyEnter_t> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh managed wrapper is created on every read, so two reads give distinct
				// wrapper objects over the same native delegate.
				result = new Il2CppSystem.Action<Steamworks.LobbyEnter_t>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter stores the native pointer behind the given wrapper directly into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native dictionary of two-argument actions keyed by ulong; as with the delegate field,
	/// reads wrap the pointer anew each time and zero maps to null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool>> _callResultActions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning replaces the whole native dictionary reference, not its entries.
			IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the raw pointer value is copied out with no wrapping and no null mapping.
	/// </summary>
	public unsafe static IntPtr _vtablePtr
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps the native CCallbackBase object; reads and writes follow the same zero-to-null and
	/// pointer-store rules as the other object fields.
	/// </summary>
	public unsafe static CCallbackBase _callbackBase
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
			IntPtr intPtr = value;
			CCallbackBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CCallbackBase(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GCHandle is a value type, so the getter copies the stored struct into a local rather
	/// than wrapping a pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
	{
		get
		{
			Il2CppSystem.Runtime.InteropServices.GCHandle result;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyEnter_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
			return result;
		}
	}
        }

        public abstract partial class LobbyDataUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same handle layout as LobbyEnter_t, but resolved against the LobbyDataUpdate_t class
            /// pointer set in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyDataUpdate_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

	/// <summary>
	/// Reads the native callback count through the same invoke, rethrow and unbox sequence as
	/// LobbyEnter_t, but with this class's own getter handle.
	/// </summary>
	public unsafe static int CallbackCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 278279, RefRangeEnd = 278283, XrefRangeStart = 278273, XrefRangeEnd = 278279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Registers a LobbyDataUpdate_t delegate; the action's native pointer is the single argument
	/// in a one-slot stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278283, XrefRangeEnd = 278300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t> action)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unregisters through this class's own handle; a native failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278300, XrefRangeEnd = 278319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t> action)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native BuildCallbackData for this class with a null argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 278399, RefRangeEnd = 278401, XrefRangeStart = 278341, XrefRangeEnd = 278399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BuildCallbackData()
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// As with LobbyEnter_t, the class pointer is resolved and the native class initialised before
	/// any field or method handle is looked up.
	/// </summary>
	static LobbyDataUpdate_t()
	{
		Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyDataUpdate_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr);
		SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, "_size");
		SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, "_callbackAction");
		SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, "_callResultActions");
		SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, "_vtablePtr");
		SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, "_callbackBase");
		SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, "_callbackBasePtr");
		// These tokens belong to this nested class, so they are resolved against its pointer and
		// not LobbyEnter_t's.
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676975);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676976);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyDataUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676977);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyDataUpdate_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676978);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676979);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676980);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676981);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676982);
		SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100676983);
	}

	/// <summary>
	/// Wraps an existing native LobbyDataUpdate_t object pointer.
	/// </summary>
	public LobbyDataUpdate_t(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from this class's cached pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the native static _size value into a local through its address.
	/// </summary>
	public unsafe static int _size
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__size, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Getter maps a zero pointer to null and otherwise creates a new wrapper on each read; the
	/// setter writes the wrapper's native pointer into the field.
	/// </summary>
	public unsafe static Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t> _callbackAction
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary of actions keyed by ulong for this callback type; a read returns a new
	/// wrapper or null, and a write replaces the whole reference.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t, bool>> _callResultActions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t, bool>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyDataUpdate_t, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the stored native pointer value as is, without wrapping.
	/// </summary>
	public unsafe static IntPtr _vtablePtr
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyDataUpdate_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
			return result;
		}
	}
        }
    }
}
