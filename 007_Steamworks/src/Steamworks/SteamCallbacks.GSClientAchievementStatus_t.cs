/*
 * Exposes nested callback classes of SteamCallbacks as managed wrappers over IL2CPP runtime
 * objects: GSClientKick_t (partial here), GSClientAchievementStatus_t and GSPolicyResponse_t. The
 * static constructors shown find the native nested class under SteamCallbacks by name, initialize
 * it, and cache field and method handles; every property and method below then works only through
 * those handles. Static-field properties read or write the native static slots directly, turning a
 * zero object pointer into null and any other into a new managed wrapper. Method wrappers put
 * their arguments in a pointer array, invoke the native static method with no instance, and
 * rethrow a native exception before any result is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class GSClientKick_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native static call-result dictionary of GSClientKick_t, keyed
			/// by ulong; the getter follows the same null-or-wrap pattern as the other object-typed
			/// statics.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientKick_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					// The native static slot holds an object pointer, so its value is copied into
					// a local IntPtr through that local's address.
					IL2CPP.il2cpp_field_static_get_value(GSClientKick_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the native field was never set, so the getter returns
					// null instead of wrapping an empty handle.
					bool flag = intPtr2 == IntPtr.Zero;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientKick_t, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						// Every read builds a new wrapper around the same native pointer, so two
						// reads may yield distinct managed objects and must not be compared by
						// reference.
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientKick_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// The setter stores the native pointer of the given wrapper, so the native
					// field refers to the same runtime object that the wrapper represents.
					IL2CPP.il2cpp_field_static_set_value(GSClientKick_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type static read straight into the result by address; there is no setter, so
			/// managed code can only observe this pointer.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(GSClientKick_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same null-or-wrap getter and pointer-storing setter as the dictionary property,
			/// applied to the native CCallbackBase static.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GSClientKick_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr intPtr2 = intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					CCallbackBase result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GSClientKick_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so its bits are copied out of the native static slot; the
			/// getter has no null case and no setter.
			/// </summary>
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(GSClientKick_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Wrapper for the native GSClientAchievementStatus_t nested class; all of its members are
		/// static except the pointer constructor, and each member depends on handles cached by the
		/// static constructor.
		/// </summary>
		public abstract class GSClientAchievementStatus_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static getter run in the native runtime; it returns the native method's int result.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 270635, RefRangeEnd = 270639, XrefRangeStart = 270629, XrefRangeEnd = 270635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					// IntPtr.Zero as the instance and null as the argument array fit a static
					// method with no parameters; native exceptions come back through the ref
					// out-parameter, not as thrown exceptions.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GSClientAchievementStatus_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					// Must run before the unbox: when the native call fails, the returned object
					// pointer cannot be relied on, so the exception is raised first.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the int boxed, so the wrapper unboxes to a pointer to
					// the payload and reads it as a 32-bit int.
					return *(int*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Passes the managed action's native pointer to the native RegisterCallback; the
			/// action has to be an Il2CppSystem.Action so that it has a native object to point to.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270639, XrefRangeEnd = 270656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// Stack buffer used as the argument array for the invoke; only its first slot is
				// filled, which matches the single parameter of the target method.
				void** ptr = stackalloc void*[(int)checked(unchecked((ulong)sizeof(IntPtr)) * 1UL)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				// The native method receives the argument array and reads the action pointer from
				// slot zero; the target is static, so the instance is again IntPtr.Zero.
				IL2CPP.il2cpp_runtime_invoke(GSClientAchievementStatus_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirror of RegisterCallback; the same action wrapper, and so the same native pointer,
			/// should be passed to undo a registration.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270656, XrefRangeEnd = 270675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[(int)checked(unchecked((ulong)sizeof(IntPtr)) * 1UL)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				// Same single-slot argument layout as in RegisterCallback, sent to the unregister
				// method handle instead.
				IL2CPP.il2cpp_runtime_invoke(GSClientAchievementStatus_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native parameterless BuildCallbackData and only raises any native
			/// exception, since nothing is returned.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 270755, RefRangeEnd = 270757, XrefRangeStart = 270697, XrefRangeEnd = 270755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(GSClientAchievementStatus_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once before the first use of any static member of this class; every handle that
			/// the wrappers read is filled in here, in dependency order.
			/// </summary>
			static GSClientAchievementStatus_t()
			{
				// The class pointer is found as a nested type of SteamCallbacks by name, so the
				// outer class pointer must already be resolved at this point.
				Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientAchievementStatus_t");
				// Initializes the native class, so its static fields exist before the handle
				// lookups and the getters and setters that follow.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr);
				// Field handles are looked up by field name; a name that does not match the native
				// class would leave that handle unusable for every later read or write.
				GSClientAchievementStatus_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_size");
				GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callbackAction");
				GSClientAchievementStatus_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callResultActions");
				GSClientAchievementStatus_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_vtablePtr");
				GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callbackBase");
				GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by metadata token rather than by name, one token
				// per entry point.
				GSClientAchievementStatus_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676555);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676556);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676557);
				// Handles for the call-result and native-callback entry points are also cached
				// here, alongside those used by the wrappers above.
				GSClientAchievementStatus_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientAchievementStatus_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676558);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676559);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676560);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676561);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676562);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100676563);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public GSClientAchievementStatus_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the cached class pointer, so it relies on the
			/// static constructor having resolved that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native static int copied out by address; read-only from managed code.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			/// <summary>
			/// The single registered callback action, stored as a native static; reads return null
			/// for zero and a new Action wrapper otherwise, and the setter writes the wrapper's
			/// native pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					// Null check on the copied pointer: without it, reading an unset field would
					// wrap a zero handle instead of giving null.
					bool flag = intPtr2 == IntPtr.Zero;
					Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Assigning the wrapper replaces the native static reference outright; nothing
					// here merges it with a previously stored action.
					IL2CPP.il2cpp_field_static_set_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary from ulong keys to actions that take the callback struct and a
			/// bool; it follows the same read and write rules as _callbackAction.
			/// </summary>
			public static unsafe Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t, bool>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<ulong, Il2CppSystem.Action<Steamworks.GSClientAchievementStatus_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer read from the native static slot; getter only.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Native CCallbackBase static; zero gives null, otherwise each read wraps the pointer
			/// in a new CCallbackBase.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr intPtr2 = intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					CCallbackBase result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies the GCHandle value out of native memory; changing the copy does not affect
			/// the native field.
			/// </summary>
			public static unsafe GCHandle _callbackBasePtr
			{
				get
				{
					GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(GSClientAchievementStatus_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Handles filled by the static constructor; they stay zero until it runs, and every
			/// accessor passes them to the runtime unchecked.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles resolved by token in the static constructor; the invoke wrappers use
			/// them as the method to call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSClientAchievementStatus_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSClientAchievementStatus_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class GSPolicyResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same boxed-int pattern as GSClientAchievementStatus_t.CallbackCount, invoking the
			/// native getter of GSPolicyResponse_t with no instance.
			/// </summary>
			public static unsafe int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 270817, RefRangeEnd = 270821, XrefRangeStart = 270811, XrefRangeEnd = 270817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GSPolicyResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes only after the exception check above, so a failed native call throws
					// instead of reading the payload.
					return *(int*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Parameterless static invoke of the native BuildCallbackData of GSPolicyResponse_t,
			/// with native exceptions rethrown.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 270937, RefRangeEnd = 270939, XrefRangeStart = 270879, XrefRangeEnd = 270937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(GSPolicyResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unregisters an action by passing its native pointer in a one-slot argument array, as
			/// in the achievement-status version.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270838, XrefRangeEnd = 270857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GSPolicyResponse_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[(int)checked(unchecked((ulong)sizeof(IntPtr)) * 1UL)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(GSPolicyResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Registers an action with the native GSPolicyResponse_t callback; the matching
			/// UnregisterCallback takes the same wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270821, XrefRangeEnd = 270838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GSPolicyResponse_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// The first slot of this stack buffer carries the action pointer that the
				// one-parameter native method reads.
				void** ptr = stackalloc void*[(int)checked(unchecked((ulong)sizeof(IntPtr)) * 1UL)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(GSPolicyResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the GSPolicyResponse_t class under SteamCallbacks, initializes it, then
			/// caches field handles by name and method handles by token, the same order that
			/// GSClientAchievementStatus_t uses.
			/// </summary>
			static GSPolicyResponse_t()
			{
				// The outer SteamCallbacks class pointer has to be available for this nested
				// lookup by name to succeed.
				Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSPolicyResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr);
				GSPolicyResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_size");
				GSPolicyResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callbackAction");
				GSPolicyResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callResultActions");
				GSPolicyResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_vtablePtr");
				GSPolicyResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callbackBase");
				GSPolicyResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// Tokens here form a separate run from those of GSClientAchievementStatus_t; each
				// handle must match its method's signature, because the wrappers build argument
				// arrays for that signature.
				GSPolicyResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676565);
				GSPolicyResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676566);
				GSPolicyResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676567);
				GSPolicyResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSPolicyResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676568);
				GSPolicyResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676569);
				GSPolicyResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676570);
				GSPolicyResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676571);
				GSPolicyResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676572);
				GSPolicyResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100676573);
			}

			/// <summary>
			/// Wraps an existing native GSPolicyResponse_t object pointer without allocating a
			/// native object.
			/// </summary>
			public GSPolicyResponse_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Field handles for GSPolicyResponse_t statics, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for GSPolicyResponse_t, set by token in the static constructor and
			/// passed to il2cpp_runtime_invoke by the wrappers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GSPolicyResponse_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GSPolicyResponse_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
