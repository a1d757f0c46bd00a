/*
 * Exposes nested classes of the native SteamCallbacks class, which live inside the IL2CPP runtime,
 * as managed wrapper types. Each nested wrapper's static constructor first resolves its native
 * class by name under the SteamCallbacks class pointer and initializes that class. It then caches
 * field handles looked up by name and method handles looked up by numeric token. The static
 * properties read and write native static fields through those field handles. The methods call
 * native code through il2cpp_runtime_invoke with the cached method handles. Because C# runs the
 * static constructor before any static member is used, every accessor sees populated handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public new abstract partial class FriendsIsFollowing_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type object from the cached native class pointer, which is set by the
		/// static constructor below.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is turned into a type handle, and internal_from_handle wraps
				// that handle as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr));
			}
		}

		public unsafe static int _size
		{
			get
			{
				int result;
				// Copies the native static int directly into the local, with no boxing; the
				// address of the local is where the runtime writes the value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		public unsafe static Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t> _callbackAction
		{
			get
			{
				// The native static field holds an object reference, so only its raw pointer is
				// read here into this pointer-sized slot.
				nint objectPointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &objectPointer);
				// A zero pointer means the native field holds no object and maps to C# null;
				// otherwise a new wrapper is built around the same native object. Each read can
				// therefore return a different wrapper instance for the same object.
				return (Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t>)(((objectPointer == (nint)0) ? null : new Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t>(objectPointer)));
			}
			set
			{
				// Stores the wrapper's underlying native pointer, so the native field refers to
				// the very object the caller passed in rather than a copy.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary whose keys are 64-bit unsigned values and whose values are
		/// two-argument actions taking the callback struct and a bool; it is read and written the
		/// same pointer-wrapping way as the single action above.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t, bool>> _callResultActions
		{
			get
			{
				nint objectPointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &objectPointer);
				// Same null mapping as the action getter: zero gives null, anything else is
				// wrapped without copying the dictionary's contents.
				return (Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t, bool>>)(((objectPointer == (nint)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsIsFollowing_t, bool>>(objectPointer)));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only here: the raw pointer-sized value is copied out of the native static field,
		/// and no setter is offered.
		/// </summary>
		public unsafe static nint _vtablePtr
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				nint objectPointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &objectPointer);
				// A zero pointer again yields null, so callers must check for null before use.
				return (CCallbackBase)(((objectPointer == (nint)0) ? null : new CCallbackBase(objectPointer)));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GCHandle is a struct, so il2cpp_field_static_get_value copies its bytes into the
		/// local and the caller receives a value copy.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method lookup uses it.
		/// </summary>
		static FriendsIsFollowing_t()
		{
			// The nested class is found by name under the parent SteamCallbacks class pointer, so
			// that parent pointer has to be resolved already.
			Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsIsFollowing_t");
			// Runs the native class's static initialization so that static field reads through the
			// handles below see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr);
			// Field handles are looked up by their native names; a name that does not match leaves
			// the handle unusable for the property that reads it.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are resolved by metadata token instead of by name, so the tokens must match
			// the loaded native assembly.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676475);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676476);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsIsFollowing_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676477);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsIsFollowing_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676478);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676479);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676480);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676481);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676482);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100676483);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public FriendsIsFollowing_t(nint a)
			: base(a)
		{
		}
	}

	public new abstract class FriendsEnumerateFollowingList_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field backing _size, filled once in the static constructor
		/// and then used by the matching property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles start here, one per native method, each consumed by the matching wrapper
		/// member through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsEnumerateFollowingList_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Calls the native getter rather than reading a field, so the count is whatever the native
		/// code computes at call time.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 269361, RefRangeEnd = 269365, XrefRangeStart = 269355, XrefRangeEnd = 269361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives a pointer to any exception thrown by the native method; it stays zero
				// when the call succeeds.
				System.IntPtr exc = default(nint);
				// The instance argument is 0 because the method is static, and the argument array
				// is null because the getter takes no parameters.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, 0, null, ref exc);
				// Turns a captured native exception into a managed throw before the result is
				// touched, so a failed call never unboxes a bad return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed as an object; unboxing yields a pointer to its
				// payload, which is dereferenced to copy the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269365, XrefRangeEnd = 269382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t> action)
		{
			// Starts at zero so that a successful call can be told apart from one that filled in
			// an exception pointer.
			System.IntPtr exc = default(nint);
			// One-slot argument array on the stack, matching the single action parameter; it is
			// released automatically when the method returns.
			void** ptr = stackalloc void*[1];
			// Argument slots hold native object pointers, so the managed wrapper is reduced to the
			// pointer of the action it wraps.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			// The return value is ignored because the native method is void; only the exception
			// slot is checked afterwards.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0, 0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269382, XrefRangeEnd = 269401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t> action)
		{
			// Same invocation pattern as RegisterCallback, pointed at the unregister method
			// handle.
			System.IntPtr exc = default(nint);
			void** ptr = stackalloc void*[1];
			// The native side receives the underlying action pointer, not the managed wrapper
			// instance.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0, 0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269481, RefRangeEnd = 269483, XrefRangeStart = 269423, XrefRangeEnd = 269481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			// No arguments and no instance are passed; any effect of this call is on native static
			// state only.
			System.IntPtr exc = default(nint);
			// The instance argument is 0 and the argument array is null, matching a static method
			// with no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, 0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Get-only view of the native static int, read through the handle cached in the static
		/// constructor.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		public unsafe static Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t> _callbackAction
		{
			get
			{
				nint objectPointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &objectPointer);
				// A zero pointer becomes null; any other value is wrapped as an action around the
				// same native delegate.
				return (Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t>)(((objectPointer == (nint)0) ? null : new Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t>(objectPointer)));
			}
			set
			{
				// Writing stores the native pointer of the given action into the static field
				// shared with native code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t, bool>> _callResultActions
		{
			get
			{
				nint objectPointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &objectPointer);
				// Dictionary contents stay on the native side; the wrapper only refers to them.
				return (Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t, bool>>)(((objectPointer == (nint)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.FriendsEnumerateFollowingList_t, bool>>(objectPointer)));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static nint _vtablePtr
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				nint objectPointer = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &objectPointer);
				// Null is returned when the native field is unset, so callers must check for null
				// before use.
				return (CCallbackBase)(((objectPointer == (nint)0) ? null : new CCallbackBase(objectPointer)));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				// Struct copy of the native GCHandle value, taken from the static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same setup sequence as the class above, with its own class name and its own block of
		/// tokens.
		/// </summary>
		static FriendsEnumerateFollowingList_t()
		{
			// Depends on the SteamCallbacks class pointer already being resolved, as in the first
			// nested class.
			Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsEnumerateFollowingList_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, "_callbackBasePtr");
			// Nine consecutive method tokens are resolved, one for each method handle declared
			// above.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676485);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676486);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FriendsEnumerateFollowingList_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676487);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FriendsEnumerateFollowingList_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676488);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676489);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676490);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676491);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676492);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100676493);
		}

		/// <summary>
		/// Wraps an existing native object pointer for this callback type without creating anything
		/// native.
		/// </summary>
		public FriendsEnumerateFollowingList_t(nint a)
			: base(a)
		{
		}
	}

	public new abstract partial class SetPersonaNameResponse_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle fields for this class repeat the layout of the two classes above; they are filled
		/// by name or token before any member uses them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handle backing the CallbackCount getter below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetPersonaNameResponse_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Native-computed count for this callback type, obtained through the same invoke-and-unbox
		/// path as the earlier classes.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 269543, RefRangeEnd = 269547, XrefRangeStart = 269537, XrefRangeEnd = 269543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr exc = default(nint);
				// Static call: no instance and no arguments; the result comes back as a boxed int
				// pointer.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, 0, null, ref exc);
				// Rethrows a native failure as a managed exception before the boxed result is
				// read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the unboxed payload to copy out the int value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}
}
