/*
 * Wraps the IL2CPP runtime's static state and static methods for three nested callback classes of
 * SteamCallbacks, each tied to one Steamworks event struct type, so managed code can reach them.
 * HTML_ShowToolTip_t's static constructor finds the native class by nested name, has the runtime
 * initialize it, and caches one handle per native field and per native method. Every property and
 * method then goes through those cached handles: properties read or write the native static field,
 * and methods call il2cpp_runtime_invoke with a zero instance because all of them are static. For
 * reference-typed fields, each read wraps the native pointer in a new managed wrapper, or returns
 * null when the pointer is zero. After every invoke, Il2CppException.RaiseExceptionIfNecessary
 * turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class HTML_StatusText_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Each read copies the current native value through the field handle; nothing is
			/// cached on the managed side, so a change made by native code shows up on the next
			/// read.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					// The runtime writes the field's raw bytes to the address it is given, so the
					// local's type must match the native field's width, here a 4-byte int.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The native static field holds an object pointer, not a value, so the getter has to
			/// build a managed wrapper around it before returning it.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.HTML_StatusText_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr value = intPtr;
					Il2CppSystem.Action<Steamworks.HTML_StatusText_t> result;
					// A zero pointer means the native field is unset; returning null here avoids
					// building a wrapper around no object.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.HTML_StatusText_t>(value);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, and that
					// pointer is what gets stored, so the native field ends up referring to the
					// same object the wrapper does.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary keyed by a 64-bit id with two-argument actions as values. Each read makes
			/// a new wrapper around the same native dictionary, so adding or removing entries
			/// through any of these wrappers changes the one shared native instance.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StatusText_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr value = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StatusText_t, bool>> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StatusText_t, bool>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value copied straight out of the native field without wrapping, and
			/// read-only from managed code.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read path as _callbackAction: a zero pointer gives null, and any other value
			/// gives a fresh CCallbackBase wrapper around the native object.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr value = intPtr;
					CCallbackBase result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle struct is copied by value into the local, so changing the returned copy
			/// does not change the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StatusText_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Managed handle for the native HTML_ShowToolTip_t callback class. The static fields and
		/// static methods are reached through handles that the static constructor resolves and
		/// later calls reuse.
		/// </summary>
		public abstract class HTML_ShowToolTip_t : Il2CppSystem.Object
		{
			/// <summary>
			/// The order here matters. The class pointer must be stored first because every later
			/// lookup uses it. Class initialization comes next so that the native static fields
			/// hold their initialized values before any property reads them. The field and method
			/// handles come after that, with methods found by metadata token rather than by name.
			/// </summary>
			static HTML_ShowToolTip_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ShowToolTip_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr);
				SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, "_size");
				SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, "_callbackBasePtr");
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676845);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676846);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676847);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ShowToolTip_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676848);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676849);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676850);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676851);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676852);
				SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr, 100676853);
			}

			/// <summary>
			/// Wraps an existing native object pointer and does not allocate a new native object.
			/// </summary>
			public HTML_ShowToolTip_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the cached native class pointer into a runtime type handle, then into an
			/// Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_ShowToolTip_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads through this class's own _size handle, so the value is separate from the field
			/// of the same name in the sibling classes.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The getter returns null for a zero native pointer, and otherwise a new delegate
			/// wrapper; the setter stores the wrapper's native pointer in the static field.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr value = intPtr;
					Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This class's own result-action dictionary; every wrapper returned refers to the same
			/// native dictionary, as with the sibling class above.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr value = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t, bool>> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t, bool>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer copied from this class's native static field.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same zero-to-null wrapping as the other object-typed fields, using this class's own
			/// field handle.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr value = intPtr;
					CCallbackBase result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CCallbackBase(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only copy of the native GCHandle struct, taken by value.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_ShowToolTip_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The native getter returns a boxed int. il2cpp_object_unbox gives a pointer to the
			/// boxed payload, and the getter dereferences it as an int.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CachedScanResults(RefRangeStart = 275913, RefRangeEnd = 275917, XrefRangeStart = 275907, XrefRangeEnd = 275913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(4)]
				get
				{
					// Starts at zero; the runtime writes an exception object pointer here only if
					// the native call throws.
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					// This must run before unboxing, so a failed call throws here instead of
					// dereferencing a result that is not a valid boxed int.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Passes the action's native pointer as the single argument of the native static
			/// registration method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275917, XrefRangeEnd = 275934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t> action)
			{
				IntPtr exc = default(IntPtr);
				// The runtime takes its arguments as an array of pointer-sized slots. The size
				// works out to one slot on both 32-bit and 64-bit, for example 1 * 8 / 8 = 1.
				void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
				*(IntPtr*)(ptr + 0L / (long)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The native method returns void, so the returned pointer is ignored; only the
				// exception slot is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Marshals the action exactly as RegisterCallback does, but calls the native
			/// unregistration method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275934, XrefRangeEnd = 275953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_ShowToolTip_t> action)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
				*(IntPtr*)(ptr + 0L / (long)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed and no stack slot is needed.
			/// </summary>
			[CachedScanResults(RefRangeStart = 276033, RefRangeEnd = 276035, XrefRangeStart = 275975, XrefRangeEnd = 276033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				// The return value is not captured because the native method returns void.
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_ShowToolTip_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Field handles, filled once by the static constructor and used by every property read
			/// and write after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor; each wrapper
			/// method passes its handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_ShowToolTip_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_ShowToolTip_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class HTML_UpdateToolTip_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same unboxing path as the HTML_ShowToolTip_t getter, but it uses
			/// HTML_UpdateToolTip_t's own method handle, so the count comes from this class's
			/// native state.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CachedScanResults(RefRangeStart = 276095, RefRangeEnd = 276099, XrefRangeStart = 276089, XrefRangeEnd = 276095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(4)]
				get
				{
					IntPtr exc = default(IntPtr);
					// A zero instance pointer is passed because the native getter is static.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_UpdateToolTip_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the int payload of the boxed result, which is reached only after any
					// native exception has already been raised.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Puts the action's native pointer into a one-slot stack argument array and calls this
			/// class's native registration method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276099, XrefRangeEnd = 276116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t> action)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
				*(IntPtr*)(ptr + 0L / (long)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_UpdateToolTip_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Mirrors RegisterCallback with the same one-slot argument layout, but calls the
			/// native unregistration method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276116, XrefRangeEnd = 276135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_UpdateToolTip_t> action)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
				*(IntPtr*)(ptr + 0L / (long)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned pointer is unused because the native method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_UpdateToolTip_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0, IntPtr.Zero, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native static method with no arguments and a null argument array, then
			/// raises any exception it reported.
			/// </summary>
			[CachedScanResults(RefRangeStart = 276215, RefRangeEnd = 276217, XrefRangeStart = 276157, XrefRangeEnd = 276215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_UpdateToolTip_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Handles to HTML_UpdateToolTip_t's native static fields; the properties of the same
			/// names read and write through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Handles to HTML_UpdateToolTip_t's native methods; the wrapper methods above invoke
			/// through them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_UpdateToolTip_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_UpdateToolTip_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
