/*
 * Declares the cached native field and method handles of another nested callback class of
 * SteamCallbacks and forwards its count, register, unregister and build calls into the IL2CPP
 * runtime. Each method passes one cached method handle to il2cpp_runtime_invoke with a null
 * instance. It then turns any exception the runtime reports into a managed throw. The handles are
 * static readonly, so they can only be assigned during type initialization, and every wrapper
 * relies on them being set by then.
 */
using System;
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
			/// Handle for a native static field; zero until type initialization assigns it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Handle used by the CallbackCount getter; the remaining method handles follow the
			/// same pattern.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_FileDetailsResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 266267, RefRangeEnd = 266271, XrefRangeStart = 266261, XrefRangeEnd = 266267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// Invoked as a static method with no arguments and a null instance; the int
					// result arrives boxed.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the int out of the boxed result through the pointer returned by
					// unboxing.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266271, XrefRangeEnd = 266288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.FileDetailsResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				// One-element stack argument array holding the delegate's native object pointer
				// rather than the managed proxy.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Throws here if the native registration raised an exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266288, XrefRangeEnd = 266307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.FileDetailsResult_t> action)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned pointer is discarded because the target returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_FileDetailsResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 266387, RefRangeEnd = 266389, XrefRangeStart = 266329, XrefRangeEnd = 266387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				// No arguments are passed, so the argument array pointer stays null.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FileDetailsResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				// Turns any exception raised while building the data into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
