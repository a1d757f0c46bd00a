/*
 * Gives managed code access to the static members of a native callback class nested in
 * SteamCallbacks. Fifteen handle fields cache native field and method identities. The static
 * constructor fills them after resolving and initializing the class, and every accessor or call
 * below depends on that having run. The callback count, registration, unregistration and data
 * building go through a runtime invoke with no target object, rethrowing native exceptions. The
 * underscore properties read and write the native static fields directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Abstract, so it cannot be created with new; all of its methods and properties are
		/// static.
		/// </summary>
		public abstract class VolumeHasChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the six native static fields, each looked up by name in the static
			/// constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__size;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Handles for the nine native methods, each looked up by metadata token in the static
			/// constructor and passed as the first argument of a runtime invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_VolumeHasChanged_t_Boolean_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native static getter and unboxes its result. The runtime returns the int
			/// as a boxed object; il2cpp_object_unbox gives a pointer to its payload, which is then
			/// read as an int.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 279917, RefRangeEnd = 279921, XrefRangeStart = 279911, XrefRangeEnd = 279917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					// Checked before the result is touched, so a native exception is rethrown
					// instead of the returned pointer being unboxed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Hands the delegate's native pointer unchanged to the native static register method
			/// as its only argument. Any handling of null or repeated delegates is left to that
			/// method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279921, XrefRangeEnd = 279938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> action)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// A one-element argument array on the stack, valid only for the duration of this
				// call.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirrors RegisterCallback: same argument marshalling and exception check, but a
			/// different method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279938, XrefRangeEnd = 279957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> action)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments, so the argument array is null; the void result pointer is
			/// discarded.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 280037, RefRangeEnd = 280039, XrefRangeStart = 279979, XrefRangeEnd = 280037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void BuildCallbackData()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by name under the parent SteamCallbacks class pointer,
			/// then initializes it and fills every handle field from it. The class pointer has to
			/// be stored first, because each field and method lookup reads it.
			/// </summary>
			static VolumeHasChanged_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "VolumeHasChanged_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr);
				SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, "_size");
				SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, "_callbackBasePtr");
				// Tokens run consecutively from 100677065 to 100677073, one per method handle.
				// They must match the loaded metadata for the invokes to reach the intended
				// methods.
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677065);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677066);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_VolumeHasChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677067);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_VolumeHasChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677068);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677069);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677070);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677071);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677072);
				SteamCallbacks.VolumeHasChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100677073);
			}

			/// <summary>
			/// Binds this proxy to an existing native instance at the given pointer.
			/// </summary>
			public VolumeHasChanged_t(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a runtime type object from the class pointer on every read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int into a local through its address; read-only from
			/// managed code.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads the stored object pointer: zero becomes null, otherwise each read builds a new
			/// Action proxy around the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> _callbackAction
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackAction, &value);
					System.IntPtr intPtr = value;
					Il2CppSystem.Action<Steamworks.VolumeHasChanged_t> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.VolumeHasChanged_t>(intPtr);
					}
					return result;
				}
				// Writes the wrapper's native pointer into the static field, replacing whatever
				// delegate it held before.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A dictionary keyed by ulong whose values take the event data and a bool. It follows
			/// the same zero-to-null rule on read.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>> _callResultActions
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callResultActions, &value);
					System.IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.VolumeHasChanged_t, bool>>(intPtr);
					}
					return result;
				}
				// Stores the dictionary wrapper's native pointer, so the native field and the
				// wrapper then share one dictionary.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A pointer-sized value read straight out of the field; there is no setter.
			/// </summary>
			public unsafe static System.IntPtr _vtablePtr
			{
				get
				{
					System.IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Zero maps to null, and a non-zero pointer is wrapped in a fresh CCallbackBase on
			/// each read. The setter stores the wrapper's pointer back.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackBase, &value);
					System.IntPtr intPtr = value;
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A struct copied by value from the native field into the local. There is no null
			/// check, since a value type cannot be null, and no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.VolumeHasChanged_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}
	}
}
