/*
 * Gives managed code access to nested callback classes of SteamCallbacks that live in the IL2CPP
 * runtime, so it can read and write their static fields and call their static methods. The static
 * constructor of LobbyKicked_t finds the native class by name under its parent. It runs the
 * class's static initializer, then caches one field handle per static field and one method handle
 * per method, looked up by metadata token. Every accessor and call below goes through those cached
 * handles. Object-typed getters wrap a non-zero native pointer in a new managed wrapper and return
 * null for zero. Method wrappers call through the runtime with no instance and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class LobbyMatchList_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static int straight into a local, because a value-type field needs no
			/// wrapper object.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					// The runtime copies the field's bytes to the address of the local, so the
					// local's type must match the native field's type exactly. An int here is 4
					// bytes.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The getter reads the field as a raw object pointer first. Each non-null read builds
			/// a new wrapper, so two reads give two different managed objects for the same native
			/// delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.LobbyMatchList_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.LobbyMatchList_t> result;
					// A zero pointer means the native field holds no delegate, so null is returned
					// rather than a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.LobbyMatchList_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// The setter stores the native pointer behind the managed wrapper, not the
					// wrapper itself, since the runtime field holds native object references.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A dictionary keyed by a 64-bit value, whose values are actions taking the callback
			/// struct and a bool. It is read and wrapped the same way as the delegate field above.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyMatchList_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyMatchList_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyMatchList_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only, and returned as a raw pointer without wrapping, because the field's type
			/// is IntPtr rather than an object reference.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same null-or-wrap rule as the other object fields; the result is a CCallbackBase
			/// wrapper around the stored native object.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == IntPtr.Zero)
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a struct, so its value is copied into the local by address rather than
			/// wrapped.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyMatchList_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Managed view of the native nested class LobbyKicked_t, with its static fields and
		/// methods reached through handles resolved once in the static constructor.
		/// </summary>
		public abstract class LobbyKicked_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The order matters here. The class pointer must be stored before any field or method
			/// lookup uses it. The runtime class init runs before any static field read, so those
			/// reads see initialized values.
			/// </summary>
			static LobbyKicked_t()
			{
				// Looks up the nested type by its simple name, using SteamCallbacks' native class
				// pointer as the scope of the search.
				Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyKicked_t");
				// Runs the native class's static initializer so its static fields hold their
				// starting values before the accessors below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr);
				// Field handles are looked up by field name on the native class. Each is later
				// passed to the static get and set calls.
				SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, "_size");
				SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are resolved by metadata token rather than by name. Each token
				// picks exactly one native method for the matching wrapper below.
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677025);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677026);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677027);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyKicked_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677028);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677029);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677030);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677031);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677032);
				SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100677033);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// here.
			/// </summary>
			public LobbyKicked_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached class pointer, so it depends on the static
			/// constructor having stored that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Calls the native static getter and returns its int result.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4), CachedScanResults(RefRangeStart = 279189, RefRangeEnd = 279193, XrefRangeStart = 279183, XrefRangeEnd = 279189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// IntPtr.Zero is passed as the instance because the getter is static, and null
					// as the argument array because it takes no arguments. The int comes back
					// boxed.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					// This check has to come before the unbox. If the native getter threw, the
					// returned pointer is not a valid boxed int.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing gives a pointer to the value inside the runtime box, which is
					// dereferenced as an int.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279193, XrefRangeEnd = 279210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyKicked_t> action)
			{
				// A one-slot argument array on the stack holds the delegate's native pointer. The
				// runtime reads the call's arguments from this array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exc2 = IntPtr.Zero;
				// The returned pointer is ignored because the native method returns void; only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0, IntPtr.Zero, (void**)ptr, ref exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279210, XrefRangeEnd = 279229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyKicked_t> action)
			{
				// Same one-argument layout as RegisterCallback, but sent to the native unregister
				// method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exc2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0, IntPtr.Zero, (void**)ptr, ref exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}

			/// <summary>
			/// Calls a native static method that takes no arguments and returns nothing. A native
			/// exception is rethrown on the managed side.
			/// </summary>
			[CallerCount(2), CachedScanResults(RefRangeStart = 279309, RefRangeEnd = 279311, XrefRangeStart = 279251, XrefRangeEnd = 279309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = IntPtr.Zero;
				// The result is assigned but never read, since the method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyKicked_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// This and the following accessors follow the same pattern as those of
			/// LobbyMatchList_t. They are bound to LobbyKicked_t's own field handles, so each class
			/// reads its own static storage.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// A new wrapper is built on each non-null read, and null is returned when the native
			/// field is empty.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.LobbyKicked_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.LobbyKicked_t> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.LobbyKicked_t>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the native dictionary pointer and wraps it, or gives null when the field is
			/// unset.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyKicked_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyKicked_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.LobbyKicked_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer with no setter in this wrapper.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CCallbackBase result;
					if (intPtr2 == IntPtr.Zero)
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle struct is copied by value; changing the returned copy does not change
			/// the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.LobbyKicked_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Handles for the native static fields, written only in the static constructor and
			/// read by the accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Handles for the native methods, resolved by token in the static constructor. Each is
			/// passed to il2cpp_runtime_invoke by the wrapper of the same name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyKicked_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyKicked_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class LobbyCreated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// LobbyCreated_t's own native field handles, separate from LobbyKicked_t's, so its
			/// accessors reach its own static storage.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;


			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for LobbyCreated_t, passed to il2cpp_runtime_invoke by the wrappers
			/// below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_LobbyCreated_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same invoke, check, unbox sequence as LobbyKicked_t.CallbackCount, but through
			/// LobbyCreated_t's getter handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 279371, RefRangeEnd = 279375, XrefRangeStart = 279365, XrefRangeEnd = 279371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The exception slot starts at zero and is set by the runtime only if the
					// native getter throws.
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyCreated_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Reached only after the exception check, so the pointer holds a boxed int
					// whose value is read here.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279375, XrefRangeEnd = 279392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.LobbyCreated_t> action)
			{
				// One stack slot carries the delegate's native pointer as the single argument of
				// the native register method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exc2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LobbyCreated_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0, IntPtr.Zero, (void**)ptr, ref exc2);
				// Rethrows any exception raised by the native register method as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279392, XrefRangeEnd = 279411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.LobbyCreated_t> action)
			{
				// Same single-argument layout, passed to LobbyCreated_t's native unregister
				// method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr exc2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LobbyCreated_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_LobbyCreated_t_0, IntPtr.Zero, (void**)ptr, ref exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 279491, RefRangeEnd = 279493, XrefRangeStart = 279433, XrefRangeEnd = 279491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				// The call has no arguments and no instance. Its result pointer goes unused
				// because the native method returns void.
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyCreated_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
