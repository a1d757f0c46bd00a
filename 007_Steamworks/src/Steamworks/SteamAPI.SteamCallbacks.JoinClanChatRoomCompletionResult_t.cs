/*
 * Gives managed code access to a nested native runtime class, covering its static fields and
 * static methods. The static constructor must resolve the class and cache field handles by name
 * and method handles by token before anything else runs, and C# guarantees this on first access.
 * Method wrappers invoke the native static methods through il2cpp_runtime_invoke and rethrow any
 * exception the runtime reports. The field properties read and write the native static storage
 * directly: reference-typed fields come back as new wrapper objects or null, and value-typed
 * fields are copied out whole. State shared on the native side, such as the stored callback action
 * and the per-key action dictionary, is reached only through these properties and methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract class JoinClanChatRoomCompletionResult_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static "_size" int, read by the _size property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		/// <summary>
		/// Native handle for the static field holding the single callback action, used by both the
		/// getter and the setter of _callbackAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Native method handle for the CallbackCount getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_JoinClanChatRoomCompletionResult_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Invokes the native static getter and unboxes the returned object as a 32-bit int.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 268633, RefRangeEnd = 268637, XrefRangeStart = 268627, XrefRangeEnd = 268633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr arg = default(IntPtr);
				// A zero instance pointer fits a static getter. arg is set to a native exception
				// object if the getter throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref arg);
				// Checked before the unbox, so an exception is raised instead of reading a result
				// that is not valid.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268637, XrefRangeEnd = 268654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> action)
		{
			IntPtr arg = default(IntPtr);
			// A one-element pointer array carries the action's native object pointer as the only
			// parameter.
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0, IntPtr.Zero, ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268654, XrefRangeEnd = 268673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> action)
		{
			IntPtr arg = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Passes the action in the same shape as RegisterCallback.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0, IntPtr.Zero, ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 268753, RefRangeEnd = 268755, XrefRangeStart = 268695, XrefRangeEnd = 268753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr arg = default(IntPtr);
			// A void method with no parameters, so both the argument array and the return value go
			// unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static JoinClanChatRoomCompletionResult_t()
		{
			// The class is resolved by name inside SteamCallbacks, which requires the outer class
			// pointer to be resolved already.
			Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "JoinClanChatRoomCompletionResult_t");
			// Native static initialization runs before any static field handle below is read, so
			// the properties see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr);
			// Each field is found by its exact native name, and the properties below depend on
			// these handles.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, "_callbackBasePtr");
			// The tokens select this class's methods by metadata. The wrappers above depend on
			// each handle matching the method named in its field.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676445);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676446);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_JoinClanChatRoomCompletionResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676447);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_JoinClanChatRoomCompletionResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676448);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676449);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676450);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676451);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676452);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100676453);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating one.
		/// </summary>
		public JoinClanChatRoomCompletionResult_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr));

		public unsafe static int _size
		{
			get
			{
				int result;
				// The runtime writes the field value into result through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each get builds a new wrapper around the stored native pointer, so two reads give
		/// different managed objects even when they point to the same native action.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> _callbackAction
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				// A zero native pointer becomes null, so an unset field reads as null and not as a
				// wrapper around a zero pointer.
				Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t> result = ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t>(intPtr) : null);
				return result;
			}
			set
			{
				// The setter stores the wrapper's underlying native pointer into the static field,
				// replacing whatever action was held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps ulong keys to two-argument actions taking the result struct and a bool. The
		/// property exposes the native dictionary itself, so any change made through the wrapper
		/// changes the shared native state.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t, bool>> _callResultActions
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				// Same null rule as _callbackAction: a zero pointer reads as null, and anything
				// else becomes a new wrapper around the same native dictionary.
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t, bool>> result = ((intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.JoinClanChatRoomCompletionResult_t, bool>>(intPtr) : null);
				return result;
			}
			set
			{
				// Replaces the whole dictionary reference. The entries of the old dictionary are
				// not copied across.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the raw pointer value stored in the native field, unchanged and unwrapped. There
		/// is no setter.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native pointer and wraps it as a CCallbackBase, giving null when the field is
		/// zero.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				CCallbackBase result = ((intPtr != IntPtr.Zero) ? new CCallbackBase(intPtr) : null);
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GCHandle is a value type, so the runtime copies the field's bytes into the local and the
		/// caller gets a copy, not a reference to the stored handle.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
				return result;
			}
		}
	}
}
