/*
 * Wraps three native IL2CPP classes nested in SteamCallbacks so managed code can reach their
 * static fields and a few of their static methods. For MusicPlayerSelectsQueueEntry_t, the static
 * constructor first finds the native class through its parent, SteamCallbacks. It then looks up
 * field handles by name and method handles by metadata token. The properties read or write static
 * fields through those handles. The methods call through il2cpp_runtime_invoke with no instance
 * and raise any native exception on the managed side. C# type initialization runs that constructor
 * before any member runs, so the handles are set before they are used.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class MusicPlayerWantsVolume_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Fills the handle fields this partial class declares. Every lookup takes the class
			/// pointer resolved on the first line, so that line must run first. The tokens are
			/// plain metadata tokens that are looked up, not computed.
			/// </summary>
			static MusicPlayerWantsVolume_t()
			{
				// Finds the nested type by name under the SteamCallbacks class pointer. This fails
				// to resolve if SteamCallbacks itself is not registered first.
				Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsVolume_t");
				// Runs the native class initializer so that the static fields read later hold
				// their initialized values rather than zeroed storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr);
				// Field handles are found by their native field name. Renaming a native field
				// breaks that lookup even though the managed property name would still compile.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are found by token, not by name. The tokens for this class run in
				// sequence, one per wrapped method, in the same order as the declarations.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677175);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677176);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsVolume_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677177);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsVolume_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677178);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677179);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677180);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677181);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677182);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr, 100677183);
			}

			/// <summary>
			/// Wraps an existing native object at the given address and does not allocate one. The
			/// class is abstract, so only a derived wrapper can call this.
			/// </summary>
			public MusicPlayerWantsVolume_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Type object from the resolved native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerWantsVolume_t>.NativeClassPtr));

			/// <summary>
			/// Copies the native static int straight into a local through its field handle. The
			/// zero starting value is overwritten by that copy.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = 0;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// The delegate type names the Steamworks namespace-level MusicPlayerWantsVolume_t, not
			/// this nested class of the same name. The fully qualified name keeps the two apart.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t> _callbackAction
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &val);
					IntPtr intPtr = val;
					Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t> result;
					// A zero native pointer comes back as null, so callers must check for null
					// before invoking the delegate.
					if (!(intPtr == IntPtr.Zero))
					{
						// A new wrapper is made on every read. Two reads of the same native
						// delegate therefore give two distinct managed objects, so compare the
						// native pointers, not the references.
						result = new Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field, which
					// replaces the delegate the native side holds.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native map from 64-bit keys to two-argument actions. The second argument
			/// is a bool. Like the delegate above, it is re-wrapped on each read and is null when
			/// the native field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t, bool>> _callResultActions
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &val);
					IntPtr intPtr = val;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t, bool>> result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerWantsVolume_t, bool>>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer value as stored. No wrapper is made and no null check is
			/// done.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same zero-to-null and new-wrapper-per-read rules as the delegate property, applied
			/// to a CCallbackBase.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &val);
					IntPtr intPtr = val;
					CCallbackBase result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new CCallbackBase(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle here comes from Il2CppSystem.Runtime.InteropServices. Its bytes are
			/// copied straight from the native static field into the struct.
			/// </summary>
			public unsafe static GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result = default(GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Full wrapper for the native queue-entry callback class. Unlike its neighbours, it also
		/// exposes invokers for the callback count, registration and callback data building.
		/// </summary>
		public abstract class MusicPlayerSelectsQueueEntry_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds a native field handle that is set once by the static constructor and then used
			/// by the matching property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles are filled in by token in the static constructor. The suffixes in the
			/// names record access, static-ness and signature, so that overloads do not collide.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsQueueEntry_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Calls the native static getter and unboxes its boxed int result.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 282101, RefRangeEnd = 282105, XrefRangeStart = 282095, XrefRangeEnd = 282101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Starts at zero. The runtime writes a native exception pointer here only if
					// the call throws.
					IntPtr exception = default(IntPtr);
					// A null instance pointer is passed because the target is static. A null
					// argument array is passed because the getter takes no parameters.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing assumes a non-null boxed int. This line is reached only after a
					// possible exception has been raised on the line above.
					return *(int*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Passes the action's native pointer to the native static registration method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282105, XrefRangeEnd = 282122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> action)
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Builds a one-slot argument array on the stack. The runtime receives a pointer to
				// each argument, and here the only argument is the delegate's object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The call returns a pointer, but the target returns void, so nothing is read from
				// it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				// Turns a nonzero exception pointer into a managed exception, so a native failure
				// surfaces at the caller.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Same argument layout as RegisterCallback, sent to the native removal method instead.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282122, XrefRangeEnd = 282141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> action)
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Invokes the native static method with no arguments and no return value.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 282221, RefRangeEnd = 282223, XrefRangeStart = 282163, XrefRangeEnd = 282221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exception = default(IntPtr);
				// The invoke result is ignored because the native method returns void. Only the
				// exception pointer matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Sets up this class in the same order as the first class's constructor: class
			/// pointer, class init, field handles, then method handles.
			/// </summary>
			static MusicPlayerSelectsQueueEntry_t()
			{
				// The nested type name passed here must match the native class name exactly, or
				// every later lookup gets an invalid class pointer.
				Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsQueueEntry_t");
				// Initializes the native class before its static fields are exposed through the
				// properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, "_callbackBasePtr");
				// These tokens continue directly after the first class's block. Each handle is
				// bound to the entry that has the same name suffix.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677185);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677186);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsQueueEntry_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677187);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsQueueEntry_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677188);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677189);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677190);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677191);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677192);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100677193);
			}

			/// <summary>
			/// Wraps an existing native instance by pointer. No native construction happens here.
			/// </summary>
			public MusicPlayerSelectsQueueEntry_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Obtains the managed Type for the native class through the resolved class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicPlayerSelectsQueueEntry_t>.NativeClassPtr));

			/// <summary>
			/// Reads the native static int through its field handle by copying its four bytes into
			/// the local.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result = 0;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// The action's type argument is the namespace-level
			/// Steamworks.MusicPlayerSelectsQueueEntry_t, not this nested wrapper of the same name.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> _callbackAction
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &val);
					IntPtr intPtr = val;
					Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t> result;
					// A zero native pointer yields null. Anything else yields a fresh wrapper
					// around that pointer.
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					// Writes the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same getter and setter pattern as the delegate property above, applied to the
			/// dictionary of keyed two-argument actions.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t, bool>> _callResultActions
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &val);
					IntPtr intPtr = val;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t, bool>> result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.MusicPlayerSelectsQueueEntry_t, bool>>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer copy. A zero value is returned as IntPtr.Zero, not as null.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Returns null when the native field is zero. Otherwise it wraps the pointer in a new
			/// CCallbackBase each time it is read.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &val);
					IntPtr intPtr = val;
					CCallbackBase result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = new CCallbackBase(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the native struct value into a default-initialized GCHandle and returns that
			/// copy.
			/// </summary>
			public unsafe static GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result = default(GCHandle);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		public abstract partial class MusicPlayerSelectsPlaylistEntry_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle fields for the playlist-entry class, declared in the same layout as the other
			/// two classes. Each is readonly, so only a static constructor can set it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handle slots whose names follow the same suffix scheme, with the
			/// playlist-entry type in the delegate signatures.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerSelectsPlaylistEntry_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerSelectsPlaylistEntry_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Last slot, for the native method whose name suffix shows it takes an IntPtr and
			/// returns Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
