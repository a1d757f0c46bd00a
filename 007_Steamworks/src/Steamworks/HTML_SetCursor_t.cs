/*
 * Wraps a native callback class nested in SteamCallbacks so managed code can reach its static
 * state and static methods. The static constructor has to run first. It resolves the native class,
 * forces that class's static initialization, and caches one handle per field and per method. The
 * properties then read or write static fields through the field handles. The methods call native
 * code through il2cpp_runtime_invoke with the method handles, passing a null instance because each
 * invoked method is static. Any native exception a call reports is rethrown as a managed exception
 * before a result is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract class HTML_SetCursor_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields. The static constructor fills each one by looking up
		/// the field's name in the native class, and the property accessors below pass them to the
		/// field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Handles to the native methods. The static constructor resolves them by metadata token,
		/// and they are passed as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SetCursor_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Returns a value computed by the native static getter; nothing is stored on the managed
		/// side.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 275549, RefRangeEnd = 275553, XrefRangeStart = 275543, XrefRangeEnd = 275549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// The instance argument is IntPtr.Zero because the native getter is static, and
				// args stays null because it takes no parameters.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exc);
				// If the native call failed, exc holds the exception object and this line throws,
				// so the unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the int boxed as an object. il2cpp_object_unbox yields
				// the address of the payload, which is read as a 4-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275553, XrefRangeEnd = 275570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> action)
		{
			IntPtr exc = default(IntPtr);
			// One pointer-sized stack slot holds the single argument, and the slot order must
			// match the native method's parameter order.
			IntPtr* args = stackalloc IntPtr[1];
			// The native method receives the delegate's underlying native object, not the managed
			// wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275570, XrefRangeEnd = 275589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> action)
		{
			// Mirrors RegisterCallback: the delegate's native pointer goes in the single argument
			// slot, and the unregister handle selects the native method.
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 275669, RefRangeEnd = 275671, XrefRangeStart = 275611, XrefRangeEnd = 275669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Takes no arguments and returns nothing, so the returned object pointer is ignored
			// and only the exception slot is checked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HTML_SetCursor_t()
		{
			// The class pointer must be set first, because every later field and method lookup
			// starts from it. It is found by name as a nested type of SteamCallbacks.
			Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_SetCursor_t");
			// Runs the native class's static initialization before any field handle is used, so
			// later static reads see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr);
			// Field lookups use the exact name, so these strings must match the native field
			// names.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, "_callbackBasePtr");
			// Method lookups use metadata tokens instead of names, and each token must belong to
			// the matching method of this class in the runtime's metadata.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676825);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676826);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SetCursor_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676827);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SetCursor_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676828);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676829);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676830);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676831);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676832);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr, 100676833);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it does not allocate a new native
		/// instance.
		/// </summary>
		public HTML_SetCursor_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached native class pointer into a runtime type object through its
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr));
			}
		}

		public unsafe static int _size
		{
			get
			{
				// The int field is copied straight into this local, so no wrapper or unboxing is
				// needed.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}

		public unsafe static Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> _callbackAction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				IntPtr intPtr = value;
				// Zero means no delegate is stored in the native field, so the getter returns
				// null. Otherwise it builds a new wrapper on each read.
				Il2CppSystem.Action<Steamworks.HTML_SetCursor_t> result = ((!(intPtr == 0L)) ? new Il2CppSystem.Action<Steamworks.HTML_SetCursor_t>(intPtr) : null);
				return result;
			}
			set
			{
				// Stores the native pointer of the given delegate in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SetCursor_t, Boolean>> _callResultActions
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				IntPtr intPtr = value;
				// The dictionary maps a ulong key to a delegate that takes the callback data and a
				// bool. The getter returns null when the native field is unset.
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SetCursor_t, bool>> result = ((!(intPtr == 0L)) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SetCursor_t, bool>>(intPtr) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
				return value;
			}
		}

		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				IntPtr intPtr = value;
				// Same null-on-zero rule as the other object-valued fields.
				CCallbackBase result = ((!(intPtr == 0L)) ? new CCallbackBase(intPtr) : null);
				return result;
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
				// The GCHandle struct is copied by value into the local, not wrapped by pointer.
				Il2CppSystem.Runtime.InteropServices.GCHandle value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
				return value;
			}
		}
	}
}
