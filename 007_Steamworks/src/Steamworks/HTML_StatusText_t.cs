/*
 * Gives managed code access to a callback class nested in SteamCallbacks through cached native
 * handles. The static constructor must finish first. It finds the nested class, runs that class's
 * static initialization, resolves field handles by name and resolves method handles by token.
 * CallbackCount and the register, unregister and build methods then forward to the matching native
 * static method through il2cpp_runtime_invoke. Each one rethrows any native exception before
 * returning or using a result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract partial class HTML_StatusText_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor and kept for the life
		/// of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and used as
		/// the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StatusText_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// The count is computed by native code on every read; nothing is cached here.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 275731, RefRangeEnd = 275735, XrefRangeStart = 275725, XrefRangeEnd = 275731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// Static native getter, so the instance is null and there are no arguments.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed payload as an int. A failed native call has already thrown on
				// the line above, so this line never sees a failed result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275735, XrefRangeEnd = 275752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_StatusText_t> action)
		{
			IntPtr exc = default(IntPtr);
			// A one-pointer argument array on the stack that lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the native object behind the delegate wrapper, not the wrapper itself.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275752, XrefRangeEnd = 275771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_StatusText_t> action)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Same call shape as RegisterCallback, but the unregister handle selects the native
			// method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 275851, RefRangeEnd = 275853, XrefRangeStart = 275793, XrefRangeEnd = 275851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The result pointer is discarded because the native method returns nothing; only exc
			// is checked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HTML_StatusText_t()
		{
			// Resolving the class pointer from SteamCallbacks comes before everything else, since
			// each following lookup reads it.
			Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_StatusText_t");
			// Triggers native static initialization before any field handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr);
			// These names must match the native fields exactly for the lookups to find them.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, "_callbackBasePtr");
			// Each handle is resolved by its metadata token within this class, and the tokens must
			// stay in step with the runtime's metadata.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676835);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676836);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StatusText_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676837);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StatusText_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676838);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676839);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676840);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676841);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676842);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr, 100676843);
		}

		/// <summary>
		/// Wraps a native object that already exists at this address, without creating a new one.
		/// </summary>
		public HTML_StatusText_t(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the type handle of the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr));
			}
		}
	}
}
