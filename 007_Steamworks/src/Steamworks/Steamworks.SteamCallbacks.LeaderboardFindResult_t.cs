/*
 * Wraps a native IL2CPP class nested inside SteamCallbacks so managed code can reach its static
 * members. The static constructor resolves the class, six static field handles by name and nine
 * method handles by metadata token, and stores them in the readonly fields at the end. Each method
 * passes one of those handles to il2cpp_runtime_invoke with a zero instance pointer, because every
 * wrapped method is static, and then rethrows any native exception. Each property copies the raw
 * bytes of a native static field into a local, and wraps a non-zero object pointer in a proxy. C#
 * runs the static constructor before the first member access, so the handles are set before any
 * call uses them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract class LeaderboardFindResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native static getter's value: the runtime returns the int boxed, so the
			/// result is unboxed to a pointer and dereferenced.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 293418, RefRangeEnd = 293422, XrefRangeStart = 293412, XrefRangeEnd = 293418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives the native exception object, if any; it stays zero when the call
					// succeeds.
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					// Runs before the unbox, so a failed call throws here instead of dereferencing
					// the result of a call that raised an exception.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Hands the delegate's native object to the native registration method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293422, XrefRangeEnd = 293439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
				// argument the slot holds the object pointer itself, so one stack slot is enough
				// for the single action.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same marshalling as RegisterCallback, but it goes through the unregister method
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293439, XrefRangeEnd = 293458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native static method with no arguments and discards the return, since the
			/// method returns void.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 293538, RefRangeEnd = 293540, XrefRangeStart = 293480, XrefRangeEnd = 293538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The order matters: the nested type is found through the parent SteamCallbacks class
			/// pointer, and the class is initialised before any of its field or method handles are
			/// looked up.
			/// </summary>
			static LeaderboardFindResult_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "LeaderboardFindResult_t");
				// Runs the native class's own static initialisation, so the static fields read
				// later through the properties hold their initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr);
				// Field handles are looked up by name; an unknown name would leave a zero handle
				// that the property getters then pass to the runtime.
				SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by metadata token instead of by name, so each
				// constant must match its method in the loaded metadata.
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677805);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677806);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677807);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardFindResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677808);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677809);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677810);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677811);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677812);
				SteamCallbacks.LeaderboardFindResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100677813);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; it allocates nothing on the
			/// native side.
			/// </summary>
			public LeaderboardFindResult_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the native class pointer into a type handle, then into an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: copies the four bytes of the native static int field into a local.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// A zero pointer reads as null, and setting null stores zero. Each read builds a new
			/// proxy, so two reads of the same delegate are not reference-equal.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackAction, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			/// <summary>
			/// Dictionary keyed by ulong whose values are two-argument actions taking the result
			/// struct and a bool; the null and zero mapping works as it does for _callbackAction.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LeaderboardFindResult_t, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callResultActions, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			/// <summary>
			/// Returned as a raw address, with no wrapping.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Wrapped in a CCallbackBase proxy when non-zero; null and zero map to each other in
			/// both directions.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackBase, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			/// <summary>
			/// A value type, so the field's bytes are copied straight into the local; the managed
			/// struct layout must match the native field's layout for this copy to be valid.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LeaderboardFindResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handles set once by the static constructor and read by the matching property
			/// accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles set by the static constructor; the invoking members above pass these
			/// handles to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LeaderboardFindResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LeaderboardFindResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
