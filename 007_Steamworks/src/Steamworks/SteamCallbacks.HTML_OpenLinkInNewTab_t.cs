/*
 * Exposes two Steam callback holder classes, nested inside SteamCallbacks in the IL2CPP runtime,
 * to managed code through static wrappers. Each class's static constructor finds its native class
 * by nested-type name under SteamCallbacks, runs native class initialization, and then caches
 * handles for the native static fields and methods. The C# runtime runs that constructor before
 * any static member is used, so every wrapper below finds its handles already set. Method wrappers
 * pack arguments into a stack array of object pointers, call il2cpp_runtime_invoke with a zero
 * instance pointer because every target is static, and rethrow any native exception. Static fields
 * are read and written directly through IL2CPP field accessors: non-zero object pointers are
 * wrapped in managed proxies, and zero pointers come back as null.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class HTML_OpenLinkInNewTab_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the class, fields and methods in a fixed order: the class pointer must
			/// exist before the field and method lookups can use it.
			/// </summary>
			static HTML_OpenLinkInNewTab_t()
			{
				// The name must match the native nested class exactly, because the lookup is by
				// string under the SteamCallbacks class pointer.
				Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_OpenLinkInNewTab_t");
				IntPtr classPtr = Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr;
				// Runs the native static initializer first, so that values later read through the
				// field handles are already set up natively.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are looked up by name and are used only by the static field
				// properties further down.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Method handles are looked up by metadata token, not by name. Each token must
				// belong to this class for the invoke calls below to reach the intended method.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676715);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676716);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676717);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_OpenLinkInNewTab_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676718);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676719);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676720);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676721);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676722);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676723);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. It allocates nothing on the
			/// native side.
			/// </summary>
			public HTML_OpenLinkInNewTab_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from the cached class pointer, so it depends on the
					// static constructor having stored that pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_OpenLinkInNewTab_t>.NativeClassPtr));
				}
			}

			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					// Passes a null argument array because the getter takes no parameters. It
					// passes IntPtr.Zero as the instance because the target is static. The
					// returned pointer is a boxed int.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the int payload inside the box, which is then
					// dereferenced to get the count.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public static unsafe void RegisterCallback(Il2CppSystem.Action<global::Steamworks.HTML_OpenLinkInNewTab_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				// One slot per native parameter. The stackalloc memory is released when the method
				// returns, which is enough because the invoke call is synchronous.
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed proxy is reduced to its native object pointer, because native code
				// receives only raw pointers.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				// Converts any exception captured by the invoke into a managed throw. Without this
				// line, native failures would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public static unsafe void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.HTML_OpenLinkInNewTab_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// Packs the delegate the same way RegisterCallback does, then targets the
				// unregister method handle.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				// Takes no arguments, so the argument array is null, as in the CallbackCount
				// getter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public static unsafe int _size
			{
				get
				{
					int size;
					// The native value is copied straight into the local's address. An int needs
					// no boxing or wrapping.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &size);
					return size;
				}
			}

			public static unsafe Il2CppSystem.Action<global::Steamworks.HTML_OpenLinkInNewTab_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
					// A zero pointer means the native field holds no delegate. Returning null
					// avoids building a proxy around address zero.
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					// A new proxy is made on every read, so two reads of the same native delegate
					// give different managed objects and fail a reference-equality check.
					return new Il2CppSystem.Action<global::Steamworks.HTML_OpenLinkInNewTab_t>(pointer);
				}
				set
				{
					// Stores the native pointer of the assigned proxy into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A native dictionary keyed by ulong whose values are two-argument actions taking the
			/// struct and a bool. It follows the same null-on-zero wrapping rule as
			/// _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_OpenLinkInNewTab_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_OpenLinkInNewTab_t, bool>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returned as a raw pointer with no proxy, because the field holds an address, not a
			/// managed object.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &pointer);
					return pointer;
				}
			}

			/// <summary>
			/// Wrapped in a CCallbackBase proxy when non-zero. The setter writes the proxy's native
			/// pointer back into the field.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &pointer);
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					return new CCallbackBase(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so its bytes are copied into the local and returned by
			/// value. Later changes to the native field do not affect the returned copy.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &handle);
					return handle;
				}
			}
		}

		public abstract partial class HTML_ChangedTitle_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles are static readonly and are assigned only in the static constructor. Every
			/// wrapper in this class reads from them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ChangedTitle_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			/// <summary>
			/// Same resolution order as HTML_OpenLinkInNewTab_t: class pointer, class init, field
			/// handles, then method handles by this class's own tokens.
			/// </summary>
			static HTML_ChangedTitle_t()
			{
				Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ChangedTitle_t");
				IntPtr classPtr = Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(classPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(classPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(classPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(classPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(classPtr, "_callbackBasePtr");
				// Tokens differ from the first class's, so method handles cannot be shared between
				// the two classes.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676725);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676726);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676727);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ChangedTitle_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676728);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676729);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676730);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676731);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676732);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676733);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating.
			/// </summary>
			public HTML_ChangedTitle_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_ChangedTitle_t>.NativeClassPtr));
				}
			}

			public static unsafe int CallbackCount
			{
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxes the int returned by the native getter and dereferences it, as in the
					// first class.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public static unsafe void RegisterCallback(Il2CppSystem.Action<global::Steamworks.HTML_ChangedTitle_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The action's native pointer fills the single argument slot for the register
				// call.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public static unsafe void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.HTML_ChangedTitle_t> action)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Mirrors RegisterCallback but calls the unregister handle. An exception raised
				// natively is rethrown just after.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ChangedTitle_t_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public static unsafe void BuildCallbackData()
			{
				IntPtr exception = IntPtr.Zero;
				// Static and parameterless: null argument array and zero instance pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public static unsafe int _size
			{
				get
				{
					int size;
					// Copies the native int field directly into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &size);
					return size;
				}
			}

			public static unsafe Il2CppSystem.Action<global::Steamworks.HTML_ChangedTitle_t> _callbackAction
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &pointer);
					// A zero pointer means no delegate is stored, so the getter returns null.
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Action<global::Steamworks.HTML_ChangedTitle_t>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_ChangedTitle_t, bool>> _callResultActions
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &pointer);
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					// A fresh dictionary proxy is created on each read around the same native
					// object.
					return new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.HTML_ChangedTitle_t, bool>>(pointer);
				}
				set
				{
					// Writes the native pointer of the assigned dictionary into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr pointer;
					// Returns the stored address as a raw pointer, with no wrapping.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &pointer);
					return pointer;
				}
			}
		}
	}
}
