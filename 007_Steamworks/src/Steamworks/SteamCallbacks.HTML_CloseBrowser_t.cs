/*
 * Exposes the static state and static methods of native Steamworks callback classes, nested inside
 * SteamCallbacks, to managed code through the IL2CPP runtime. Each nested wrapper's static
 * constructor resolves its native class by name, runs that class's own static initialization, and
 * caches the field and method handles it needs. Property getters copy a static field's value out
 * of native memory and wrap reference values in new proxy objects, while setters write a native
 * pointer back. Methods go through il2cpp_runtime_invoke with no instance, since every target is
 * static, and rethrow any native exception before they use a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class HTML_StartRequest_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the wrapper is first used. The order matters: the class pointer
			/// must be stored first, because the class init call and every field and method lookup
			/// read it back from Il2CppClassPointerStore. Field lookups use native names and method
			/// lookups use metadata tokens, so both must match the native class.
			/// </summary>
			static HTML_StartRequest_t()
			{
				// Nested types are found under the enclosing SteamCallbacks native class, so that
				// class pointer is read here.
				Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_StartRequest_t");
				// Runs the native class's static initializer, so its static fields hold their
				// initialized values before any getter below reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr);
				// Field handles are found by native field name, and each property passes its
				// handle to the static get or set call.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are found by metadata token rather than by name, and they name
				// the native methods that il2cpp_runtime_invoke calls.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676675);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676676);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_StartRequest_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676677);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_StartRequest_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676678);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676679);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676680);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676681);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676682);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr, 100676683);
			}

			/// <summary>
			/// Wraps an existing native object pointer by passing it to the base wrapper.
			/// </summary>
			public HTML_StartRequest_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached native class pointer into a native type handle, then into a
					// managed Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_StartRequest_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					// The field is a value type, so the native int is copied straight into this
					// local, with no null case and no setter.
					int result;
					IL2CPP.il2cpp_field_static_get_value(HTML_StartRequest_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> _callbackAction
			{
				get
				{
					// The field holds an object reference, so its raw pointer is read first, and a
					// zero pointer means the native field is null.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StartRequest_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.HTML_StartRequest_t> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new proxy around the same native delegate, so two
						// reads give distinct managed objects even when the native object is
						// unchanged.
						result = new Il2CppSystem.Action<Steamworks.HTML_StartRequest_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer behind the wrapper into the static field,
					// replacing the previous native value.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_StartRequest_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A dictionary keyed by ulong whose values are two-argument actions, read and written
			/// the same way as _callbackAction, with the same zero-to-null mapping and a new proxy
			/// for each read.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StartRequest_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_StartRequest_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StartRequest_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_StartRequest_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_StartRequest_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					// Copied as a raw IntPtr with no wrapping and no null mapping, unlike the
					// fields that hold objects.
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(HTML_StartRequest_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					// The same pointer-to-proxy pattern, giving either a CCallbackBase wrapper or
					// null.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HTML_StartRequest_t.NativeFieldInfoPtr__callbackBase, &intPtr);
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
					IL2CPP.il2cpp_field_static_set_value(HTML_StartRequest_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					// GCHandle is a struct, so its bytes are copied directly into the local, and
					// this property has no setter.
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(HTML_StartRequest_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Unlike the HTML_StartRequest_t part above, this wrapper also exposes static methods that
		/// forward calls to native code.
		/// </summary>
		public abstract class HTML_CloseBrowser_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads a native static property by calling its getter method, which hands the int
			/// back boxed in a native object.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 273001U, RefRangeEnd = 273005U, XrefRangeStart = 272995U, XrefRangeEnd = 273001U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					// IntPtr.Zero is passed as the instance because the target is static, and null
					// is passed as the argument array because the getter takes no arguments.
					// intPtr receives a native exception object if one is raised.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					// Turns any native exception into a managed throw before the result is
					// touched, so the unbox below only runs after a call that raised nothing.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives a pointer to the int stored inside the boxed object, and
					// dereferencing it copies the value out.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Passes an action to the native RegisterCallback, so the delegate must be an
			/// Il2CppSystem.Action to have a native pointer to pass.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 273005U, XrefRangeEnd = 273022U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this
				// one-slot stack array holds the action's native object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				// Raises any native exception from the registration as a managed one, and the
				// method returns nothing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Follows the same calling pattern as RegisterCallback but forwards to the native
			/// UnregisterCallback, so the native side decides which action is removed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 273022U, XrefRangeEnd = 273041U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls a native static method that takes no arguments and returns nothing, so any
			/// effect lands in native state.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 273121U, RefRangeEnd = 273123U, XrefRangeStart = 273063U, XrefRangeEnd = 273121U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Follows the same steps as the HTML_StartRequest_t static constructor, resolved
			/// against this class's own native name and its own method tokens.
			/// </summary>
			static HTML_CloseBrowser_t()
			{
				// Looks up this class by its own name under SteamCallbacks and stores it before
				// the init call and lookups that read it.
				Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CloseBrowser_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676685);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676686);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676687);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CloseBrowser_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676688);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676689);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676690);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676691);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676692);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr, 100676693);
			}

			/// <summary>
			/// Wraps a native object pointer that already exists.
			/// </summary>
			public HTML_CloseBrowser_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the managed Type from this class's native pointer, as in
					// HTML_StartRequest_t.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_CloseBrowser_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Copies the native int directly, so there is no null case and no setter.
					IL2CPP.il2cpp_field_static_get_value(HTML_CloseBrowser_t.NativeFieldInfoPtr__size, &result);
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					// Reads the delegate pointer, where zero means null and any other value gets a
					// new Il2CppSystem.Action proxy.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replaces the native static delegate with the pointer behind the given
					// wrapper.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					// Reads the dictionary pointer, where zero means null and any other value is
					// wrapped in a new dictionary proxy on each read.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t, bool>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_CloseBrowser_t, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer behind the dictionary wrapper into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					// A raw pointer value is copied with no wrapping.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					// Reads an object pointer and maps zero to null, otherwise it wraps the
					// pointer in a new CCallbackBase.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__callbackBase, &intPtr);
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
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// The struct's bytes are copied out as they are, and no setter is offered.
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.HTML_CloseBrowser_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Holds the handle from GetIl2CppField in the static constructor, which the matching
			/// property passes to the static get or set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Holds the handle from GetIl2CppMethodByToken, which il2cpp_runtime_invoke uses to
			/// reach the native getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CloseBrowser_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CloseBrowser_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class HTML_URLChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads a boxed int the same way as HTML_CloseBrowser_t.CallbackCount, but through
			/// this class's own method handle.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 273183U, RefRangeEnd = 273187U, XrefRangeStart = 273177U, XrefRangeEnd = 273183U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Dereferences the unboxed pointer only after the exception check above it.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Registers an action the same way as HTML_CloseBrowser_t.RegisterCallback, through
			/// this class's own handle, with the action's native pointer in a one-slot stack array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 273187U, XrefRangeEnd = 273204U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Read-only handles for the native fields of the same names, tied to this class's
			/// native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Read-only method handles, of which CallbackCount and RegisterCallback above pass the
			/// first two to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_URLChanged_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
