/*
 * Gives managed code access to the native static fields and methods of three nested types of the
 * IL2CPP class SteamCallbacks. A type's static constructor finds the nested class by name under
 * the outer class pointer and runs its native class initializer. It then caches field handles,
 * looked up by name, and method handles, looked up by metadata token. Properties pass the cached
 * field handles to the runtime's static get and set calls, wrapping non-zero object pointers in
 * managed proxies and returning null for zero. Methods pass a cached method handle to
 * il2cpp_runtime_invoke with no instance, then rethrow any exception the native call reported.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Steamworks;
namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class MusicPlayerWillQuit_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, one per static field of the native class. They are zero until
			/// the static constructor assigns them, and they are only ever passed to the runtime's
			/// static field get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			/// <summary>
			/// Native method handles, resolved in the static constructor by metadata token rather
			/// than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWillQuit_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			/// <summary>
			/// C# runs this before any static member of the type is first used, so each handle is
			/// set before a property reads it. The order matters: the class pointer is stored first
			/// because every later lookup takes it as an argument.
			/// </summary>
			static MusicPlayerWillQuit_t()
			{
				// The nested type is looked up by name under the outer class pointer, so the
				// SteamCallbacks class pointer must already be resolved. Storing the result in the
				// shared Il2CppClassPointerStore makes it visible to code that resolves this
				// wrapper type generically.
				Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWillQuit_t>
				    .NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore <SteamCallbacks>
				        .NativeClassPtr, "MusicPlayerWillQuit_t");
				// Runs the native class's static initialization before any field handle is used,
				// so later static reads see initialized values rather than the native defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr);
				// Field lookups use the exact native field names, so renaming a property here does
				// not affect which native field it reads.
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
				    .NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
				    .NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
				    .NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
				    .NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
				    .NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
				    .NativeClassPtr, "_callbackBasePtr");
				// Token lookups depend on the token values matching the loaded native metadata; an
				// entry that is copied to another nested type needs that type's own tokens.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				    Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr, 100677105);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_0 = IL2CPP.GetIl2CppMethodByToken(
				    Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr, 100677106);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWillQuit_t_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
				        .NativeClassPtr, 100677107);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWillQuit_t_Boolean_SteamAPICall_t_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr,
				        100677108);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr,
				        100677109);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr, 100677110);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr, 100677111);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr, 100677112);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t> .NativeClassPtr, 100677113);
			}

			/// <summary>
			/// Binds this proxy to an existing native object through the base constructor; no
			/// native object is created here.
			/// </summary>
			public MusicPlayerWillQuit_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each read converts the stored class pointer into a native type handle and then into
			/// an Il2CppSystem.Type; nothing is cached between reads.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(
					    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWillQuit_t>
					        .NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static int straight into a local through its address. No setter is
			/// declared, so managed code can only read it.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// A zero native pointer reads as null; otherwise each read builds a new wrapper, so
			/// two reads give distinct managed objects over the same native delegate, and reference
			/// equality between them fails.
			/// </summary>
			public unsafe static Il2CppSystem.Action <Steamworks.MusicPlayerWillQuit_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Action <Steamworks.MusicPlayerWillQuit_t> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action <Steamworks.MusicPlayerWillQuit_t>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer underlying the given wrapper into the static
					// field; the wrapper itself is not kept.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction,
					    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A native dictionary keyed by UInt64 whose values are two-argument actions taking the
			/// callback struct and a Boolean, wrapped with the same null-or-new-proxy rule as
			/// _callbackAction.
			/// </summary>
			public unsafe static
			    Il2CppSystem.Collections.Generic.Dictionary <UInt64, Il2CppSystem.Action <Steamworks.MusicPlayerWillQuit_t, Boolean> >
			    _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary
					    <UInt64, Il2CppSystem.Action <Steamworks.MusicPlayerWillQuit_t, Boolean> > result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic
						    .Dictionary <UInt64, Il2CppSystem.Action <Steamworks.MusicPlayerWillQuit_t, Boolean> >(
						    intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions,
					    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The raw pointer value is returned as is, with no wrapping and no null mapping.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same null-or-new-wrapper rule, producing a CCallbackBase proxy over the stored
			/// native object.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr intPtr = value;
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
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase,
					    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GCHandle is a struct, so its bytes are copied directly into the result and there
			/// is no zero check; a never-set field reads as a default handle.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Same field layout and field properties as the type above, plus invoke wrappers for the
		/// native CallbackCount getter, RegisterCallback, UnregisterCallback and BuildCallbackData.
		/// </summary>
		public abstract class MusicPlayerWantsPlay_t : Il2CppSystem.Object
		{
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 280827, RefRangeEnd = 280831, XrefRangeStart = 280821, XrefRangeEnd = 280827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives the native exception pointer from the invoke; it stays zero when
					// the call completes normally.
					IntPtr zero = IntPtr.Zero;
					// The instance argument is IntPtr.Zero because the native getter is static,
					// and the argument array is null because it takes no parameters.
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
					// This is checked before the result is unboxed, so a native exception surfaces
					// as a managed exception rather than as a read through the returned pointer.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The native getter's Int32 comes back boxed; unboxing yields the address of
					// the raw value, which is read as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280831, XrefRangeEnd = 280848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t> action)
			{
				// The exception slot is passed by reference so the runtime can report a thrown
				// native exception back to this call.
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack lives only for this call and holds the
				// native pointer of the action being registered.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The call is static, so there is no instance pointer; the single slot is the
				// native method's only parameter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0,
				    IntPtr.Zero, (void**)ptr, ref zero);
				// Rethrows in managed code if registration raised a native exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280848, XrefRangeEnd = 280867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t> action)
			{
				// Same call shape as RegisterCallback, but targets the native unregister method.
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// The action's native pointer is what the native side receives, so unregistering a
				// different wrapper object over the same native delegate passes the same pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0,
				    IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 280947, RefRangeEnd = 280949, XrefRangeStart = 280889, XrefRangeEnd = 280947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				// BuildCallbackData takes no arguments, so a null argument array is passed along
				// with the zero instance.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero,
				    null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same resolution order as the type above, applied to this nested type's own name and
			/// tokens.
			/// </summary>
			static MusicPlayerWantsPlay_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.MusicPlayerWantsPlay_t>
				    .NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore <SteamCallbacks>
				        .NativeClassPtr, "MusicPlayerWantsPlay_t");
				// Native static initialization runs here, before any of the field handles below
				// are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore
				    <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t>
				    .NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t>
				    .NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t>
				    .NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t>
				    .NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t>
				    .NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t>
				    .NativeClassPtr, "_callbackBasePtr");
				// These tokens differ from the ones in the type above, so each nested type's
				// handles point at its own native methods.
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 =
				    IL2CPP.GetIl2CppMethodByToken(
				        Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr,
				        100677115);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0 =
				    IL2CPP.GetIl2CppMethodByToken(
				        Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr, 100677116);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0 =
				    IL2CPP.GetIl2CppMethodByToken(
				        Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr, 100677117);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlay_t_Boolean_SteamAPICall_t_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr,
				        100677118);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr,
				        100677119);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr, 100677120);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
				    Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr, 100677121);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr, 100677122);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t> .NativeClassPtr, 100677123);
			}

			/// <summary>
			/// Wraps an existing native instance pointer through the base constructor.
			/// </summary>
			public MusicPlayerWantsPlay_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a fresh Il2CppSystem.Type from this type's class pointer on each read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(
					    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore <SteamCallbacks.MusicPlayerWantsPlay_t>
					        .NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only copy of the native static int through its address.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Returns null for a zero native pointer, otherwise a new wrapper on every read.
			/// </summary>
			public unsafe static Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t> _callbackAction
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of the given wrapper into the native static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction,
					    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native call-result dictionary keyed by UInt64, wrapped with the same
			/// null-or-new-proxy rule.
			/// </summary>
			public unsafe static
			    Il2CppSystem.Collections.Generic.Dictionary <UInt64, Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t, Boolean> >
			    _callResultActions
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary
					    <UInt64, Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t, Boolean> > result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic
						    .Dictionary <UInt64, Il2CppSystem.Action <Steamworks.MusicPlayerWantsPlay_t, Boolean> >(
						    intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions,
					    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw pointer returned unwrapped.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same null-or-new-wrapper rule for the CCallbackBase proxy.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&value));
					IntPtr intPtr = value;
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
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase,
					    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Struct copied byte for byte into the result, with no null mapping.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Declaring these handles after the members that use them is harmless: they have no
			/// initializers and are assigned only in the static constructor, which runs before any
			/// member of the type is first used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handle passed to il2cpp_runtime_invoke by the CallbackCount getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			/// <summary>
			/// Handles used by RegisterCallback and UnregisterCallback respectively.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlay_t_0;

			private static readonly IntPtr
			    NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlay_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr
			    NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			/// <summary>
			/// Handle used by BuildCallbackData.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}

		public abstract partial class MusicPlayerWantsPause_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same invoke, exception check and unbox sequence as the CallbackCount getter above;
			/// the handle it passes is this type's own private field, not the one in
			/// MusicPlayerWantsPlay_t.
			/// </summary>
			public unsafe static int CallbackCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 281009, RefRangeEnd = 281013, XrefRangeStart = 281003, XrefRangeEnd = 281009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr zero = IntPtr.Zero;
					// The static getter is invoked with no instance and no arguments.
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The boxed Int32 result is unboxed and dereferenced to return the count.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			/// <summary>
			/// Field handles for this type's native static fields, held separately from those of
			/// the other nested types.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;

			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

			/// <summary>
			/// Method handles for this type's native methods, each typed to this nested type where
			/// a callback action is involved.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPause_t_0;

			private static readonly IntPtr
			    NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPause_t_Boolean_SteamAPICall_t_0;

			private static readonly IntPtr
			    NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		}
	}
}
