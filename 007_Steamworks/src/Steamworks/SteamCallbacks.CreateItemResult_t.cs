/*
 * Exposes two nested IL2CPP classes of SteamCallbacks, one per Steamworks result type, as managed
 * proxies whose static members read and write the native class's static fields and invoke its
 * static methods. Each proxy's static constructor first resolves the native nested class by name,
 * runs the runtime class initializer, and then caches field and method handles in readonly pointer
 * fields. Properties and methods afterwards go through those cached handles. Field accessors copy
 * values with il2cpp_field_static_get_value or il2cpp_field_static_set_value. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke with a zero instance pointer
 * because the targets are static, and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Proxy for the native CreateItemResult_t class nested in SteamCallbacks. It is declared
		/// abstract, so code reaches it through its static members, all of which act on native
		/// statics rather than on per-instance data.
		/// </summary>
		public abstract class CreateItemResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object given by its pointer and passes the pointer to the
			/// base class; nothing is allocated on the native side here.
			/// </summary>
			public CreateItemResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the cached native class pointer into a runtime Type. The pointer is set by the
			/// static constructor, which runs before this getter, so the lookup never sees an unset
			/// store entry from this class's own initialization path.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only: the getter copies the native static int straight into a stack local
			/// through its address, with no boxing and no wrapper object.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The native static holds a single delegate reference for this result type, and this
			/// property reads or replaces that one reference directly.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.CreateItemResult_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr num = value;
					// A zero pointer means the field is unset and maps to null. Otherwise a fresh
					// wrapper is built on each read, so two reads give distinct managed objects
					// over the same native delegate.
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.CreateItemResult_t>(num);
				}
				set
				{
					// Only the native pointer of value is written, so the native field ends up
					// referring to the same native object the caller holds, not a copy of it.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary keyed by ulong whose values are two-argument actions taking the result
			/// and a bool; read and written as a native reference, like _callbackAction.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.CreateItemResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr num = value;
					// Same zero-to-null rule as _callbackAction. Because the returned wrapper only
					// holds the pointer, adding or removing entries through it changes the native
					// dictionary itself.
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.CreateItemResult_t, bool>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer value copied out of the native static and returned as is; there is no
			/// setter, and the value is not wrapped or tracked as an object.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Object reference of type CCallbackBase, wrapped on read and unwrapped to its pointer
			/// on write the same way as the other reference fields.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr num = value;
					return (num == IntPtr.Zero) ? null : new CCallbackBase(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the getter copies the whole struct out of the native
			/// static into a local and returns that copy; there is no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 289028, RefRangeEnd = 289032, XrefRangeStart = 289022, XrefRangeEnd = 289028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives the native exception object, if any; it starts as zero so a
					// non-zero value afterwards can only come from the call.
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					// No argument array is passed, and the instance pointer is zero because the
					// native getter is static; the return value comes back as a boxed object.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
					// Raises a managed exception when the native call threw, so the unboxing below
					// is reached only when the call completed normally.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the returned object and reads the int stored in it.
					return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
				}
			}

			/// <summary>
			/// Hands action to the native RegisterCallback. The argument array holds the native
			/// pointer of action, so the native side receives the same delegate object the caller
			/// holds.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289032, XrefRangeEnd = 289032 + 17, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.CreateItemResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// One stack slot is enough for the single parameter; the address expression on the
				// next line works out to ptr + 0 * sizeof(IntPtr), which is slot 0.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The returned pointer is not read because the native method returns void; only
				// the exception out value is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirrors RegisterCallback with the same one-slot argument layout but targets the
			/// native UnregisterCallback method. The wrapper makes no checks of its own, so what
			/// happens for an action that was never registered is decided natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289049, XrefRangeEnd = 289049 + 19, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.CreateItemResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native static BuildCallbackData with no arguments and no instance;
			/// nothing is returned, and a native exception surfaces as a managed one.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 289148, RefRangeEnd = 289148 + 3, XrefRangeStart = 289090, XrefRangeEnd = 289148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once, before the first use of any static member of this class, so every wrapper
			/// above sees its handles already set. The class pointer must come first because every
			/// field and method lookup below is made against it.
			/// </summary>
			static CreateItemResult_t()
			{
				// The nested class is looked up by its name under the SteamCallbacks class
				// pointer, and the result is stored where the Il2CppType getter and the lookups
				// below read it.
				Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CreateItemResult_t");
				// Runs the native class initializer before any field handle is used, so the native
				// statics behind the properties are set up before the first read or write.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr);
				// Field handles are looked up by field name; each property above passes its
				// matching handle to the static get or set call.
				SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.CreateItemResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by token on the same class pointer and kept for the
				// invoke wrappers.
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677565);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677566);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677567);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CreateItemResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677568);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677569);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677570);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677571);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677572);
				SteamCallbacks.CreateItemResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.CreateItemResult_t>.NativeClassPtr, 100677573);
			}

			/// <summary>
			/// Readonly handles, assigned once in the static constructor; each names one native
			/// static field of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles, also assigned once in the static constructor; a wrapper passes its
			/// handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_CreateItemResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_CreateItemResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class SubmitItemUpdateResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same call pattern as CreateItemResult_t.CallbackCount, but it goes through this
			/// class's own method handle, so it reads the SubmitItemUpdateResult_t getter.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 289211, RefRangeEnd = 289211 + 4, XrefRangeStart = 289205, XrefRangeEnd = 289211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					// Static target, so the instance pointer is zero and no argument array is
					// passed.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
					// Raises a managed exception when the native getter threw, before the result
					// is unboxed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the returned object and reads its int value.
					return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
				}
			}

			/// <summary>
			/// Hands the native pointer of an action over SubmitItemUpdateResult_t to this class's
			/// RegisterCallback, using the same one-slot layout as the CreateItemResult_t wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289215, XrefRangeEnd = 289215 + 17, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// Single stack slot for the one parameter; the next line writes the action pointer
				// at offset 0.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends the action pointer to this class's native UnregisterCallback; the wrapper
			/// itself does not check whether the action was registered.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289232, XrefRangeEnd = 289232 + 19, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(action);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes this class's native BuildCallbackData with no arguments and no instance; any
			/// native exception is raised as a managed one.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 289331, RefRangeEnd = 289331 + 3, XrefRangeStart = 289273, XrefRangeEnd = 289331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once before any static member of this class is used. The class pointer is
			/// resolved and initialized first, because every field and method lookup below depends
			/// on it.
			/// </summary>
			static SubmitItemUpdateResult_t()
			{
				// Finds the nested class by name under the SteamCallbacks class pointer and stores
				// it for the Il2CppType getter and the lookups below.
				Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SubmitItemUpdateResult_t");
				// Runs the native class initializer before any field handle is used, so the native
				// statics exist before the properties touch them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr);
				// Field handles are looked up by name; the property getters and setters of this
				// class read them.
				SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, "_size");
				SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are resolved by token against this class's pointer, not the
				// CreateItemResult_t one, so each wrapper here reaches this class's native
				// methods.
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677575);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677576);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677577);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SubmitItemUpdateResult_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677578);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677579);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677580);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677581);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677582);
				SteamCallbacks.SubmitItemUpdateResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr, 100677583);
			}

			/// <summary>
			/// Wraps an existing native object by its pointer; the pointer goes to the base class
			/// and nothing is created natively.
			/// </summary>
			public SubmitItemUpdateResult_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime Type from this class's cached native class pointer, which the
			/// static constructor sets before this getter runs.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SubmitItemUpdateResult_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only copy of the native static int, written straight into a local through its
			/// address.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads or replaces the single delegate reference held in this class's native static.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr num = value;
					// Zero maps to null; any other pointer gets a new wrapper on each read, over
					// the same native delegate.
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t>(num);
				}
				set
				{
					// Writes only the native pointer of value, so the field refers to the caller's
					// native object itself.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary keyed by ulong with actions over SubmitItemUpdateResult_t and a
			/// bool; the wrapper holds only the pointer, so changes made through it reach the
			/// native dictionary.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr num = value;
					// Same zero-to-null rule as _callbackAction.
					return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SubmitItemUpdateResult_t, bool>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SubmitItemUpdateResult_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Readonly field handles, each assigned once in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Readonly method handles, each assigned once in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers of this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SubmitItemUpdateResult_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SubmitItemUpdateResult_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
