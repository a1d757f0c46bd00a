/*
 * Exposes native Steam callback classes nested in SteamCallbacks to managed code through the
 * IL2CPP runtime. Each nested class looks up its native class, field and method handles once, in
 * its static constructor. Its properties and methods then pass those handles to IL2CPP entry
 * points. Static field getters copy the native value into a local and wrap object pointers in
 * fresh managed wrappers. Method wrappers invoke with no instance and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class MusicPlayerWantsPlayPrevious_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Copies the native static GCHandle field into a local struct and returns that copy,
			/// so changing the returned value never reaches the native field; there is no setter.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
				get
                {
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					// il2cpp_field_static_get_value writes the field's raw bytes to the address it
					// is given, which is why the local's address is passed rather than the local
					// itself.
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlayPrevious_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Managed wrapper for the nested native class of the same name; its static members route
		/// through handles cached by the static constructor below.
		/// </summary>
		public abstract class MusicPlayerWantsPlayNext_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, one per static field of the native class, looked up by name in
			/// the static constructor and used by the property getters and setters further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Native method handles, looked up by token in the static constructor; the wrappers
			/// below pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayNext_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public unsafe static int CallbackCount
			{
				// Calls the native static getter with no instance and no arguments, then unboxes
				// the returned object to read the int.
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 281373, RefRangeEnd = 281377, XrefRangeStart = 281367, XrefRangeEnd = 281373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives a native exception pointer from the invoke; it stays zero when the
					// call completes without throwing.
					IntPtr intPtr = default(IntPtr);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					// Must run before the unbox, because if the native getter threw, the returned
					// object cannot be relied on; this turns the native exception into a managed
					// throw instead.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox yields a pointer to the boxed payload, so reading it as
					// int* gives the count; for example, a boxed 3 returns 3.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Passes the action's native object pointer as the single argument of the native
			/// static register method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281377, XrefRangeEnd = 281394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t> action)
			{
				// Exception slot for il2cpp_runtime_invoke, checked right after the call.
				IntPtr intPtr = default(IntPtr);
				// Argument array on the stack with exactly one slot, matching the single parameter
				// of the native method; il2cpp_runtime_invoke reads each argument pointer from
				// this array.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// IntPtr.Zero is the instance because the target method is static; the returned
				// object is ignored because the method returns nothing.
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0, IntPtr.Zero, ptr, ref intPtr);
				// Rethrows a native exception as a managed one, so the caller does not carry on
				// after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirror of RegisterCallback against the unregister method handle; it passes the
			/// action's native pointer the same way.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281394, XrefRangeEnd = 281413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array with the same layout as in RegisterCallback.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0, IntPtr.Zero, ptr, ref intPtr);
				// Same exception conversion as in RegisterCallback.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native static method with no arguments and no instance; any native
			/// exception surfaces as a managed one.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 281493, RefRangeEnd = 281495, XrefRangeStart = 281435, XrefRangeEnd = 281493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				// intPtr2 receives the invoke result, which is never read because the native
				// method is void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Resolves every handle the class uses, once, before any static member runs. The class
			/// pointer is found first, as a nested type of SteamCallbacks, because every field and
			/// method lookup below takes it as input.
			/// </summary>
			static MusicPlayerWantsPlayNext_t()
			{
				Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayNext_t");
				// Runs the native class's static initializer, so its static fields hold their
				// initial values before any getter here reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr);
				// Field handles are looked up by their native name, so each string must match the
				// native field name exactly.
				MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, "_size");
				MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, "_callbackAction");
				MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, "_callResultActions");
				MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, "_vtablePtr");
				MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, "_callbackBase");
				MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, "_callbackBasePtr");
				// Method handles are looked up by token on the class pointer rather than by name.
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677145);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677146);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsPlayNext_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677147);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsPlayNext_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677148);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677149);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677150);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677151);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677152);
				MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100677153);
			}

			/// <summary>
			/// Wraps an existing native object pointer by handing it to the Il2CppSystem.Object
			/// base; no native object is created here.
			/// </summary>
			public MusicPlayerWantsPlayNext_t(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Turns the cached class pointer into a type handle and then into a runtime Type
			/// object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Copies the native static int field into a local through its address and returns it;
			/// there is no setter.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the native static field that holds a single Action for this
			/// callback type.
			/// </summary>
			public unsafe static Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t> _callbackAction
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackAction, (void*)(&result));
					IntPtr intPtr = result;
					Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t> result2;
					// A zero pointer means the native field is unset, so it maps to null rather
					// than to a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						// Each read builds a new wrapper around the native object, so two reads
						// are not reference-equal in managed code even when they refer to one
						// native delegate.
						result2 = new Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t>(intPtr);
					}
					return result2;
				}
				set
				{
					// For a reference-type field, il2cpp_field_static_set_value takes the object
					// pointer itself, not the address of a local, unlike the getter.
					IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native static dictionary that maps a ulong key to an Action taking the callback
			/// struct and a bool. It follows the same null and wrapping rules as _callbackAction.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t, bool>> _callResultActions
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callResultActions, (void*)(&result));
					IntPtr intPtr = result;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t, bool>> result2;
					// A zero native pointer becomes null, so callers must check for null before
					// using the dictionary.
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						// A fresh wrapper is made on every read around the same native dictionary
						// pointer.
						result2 = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsPlayNext_t, bool>>(intPtr);
					}
					return result2;
				}
				set
				{
					// Writes the native pointer of the given dictionary into the static field, the
					// same way as the _callbackAction setter.
					IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the raw pointer value of the native static field as it is, with no wrapping
			/// or null check, because the field is typed IntPtr; it is read-only here.
			/// </summary>
			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Native static CCallbackBase field, wrapped the same way as _callbackAction: zero
			/// becomes null, and any other pointer becomes a fresh CCallbackBase wrapper.
			/// </summary>
			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackBase, (void*)(&result));
					IntPtr intPtr = result;
					CCallbackBase result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new CCallbackBase(intPtr);
					}
					return result2;
				}
				set
				{
					// Stores the native pointer of value into the field, following the same
					// convention as the other object-field setters.
					IL2CPP.il2cpp_field_static_set_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same copy-out read as the GCHandle property on MusicPlayerWantsPlayPrevious_t, so
			/// the caller gets a snapshot of the struct.
			/// </summary>
			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsPlayNext_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}

		}

		public abstract partial class MusicPlayerWantsShuffled_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same set of field handles as MusicPlayerWantsPlayNext_t, but resolved against this
			/// class's own native class pointer. Handles from the two classes are not
			/// interchangeable.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__size;
			private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
			private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
			private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
			private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
			/// <summary>
			/// Method handles for this class, filled by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsShuffled_t_Boolean_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
			private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

			public unsafe static int CallbackCount
			{
				// Same invoke-and-unbox sequence as the CallbackCount getter of
				// MusicPlayerWantsPlayNext_t, aimed at this class's method handle.
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 281555, RefRangeEnd = 281559, XrefRangeStart = 281549, XrefRangeEnd = 281555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Rethrow first, then unbox, for the same reason as in the other class.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Passes the action's native pointer in a one-slot stack array to this class's native
			/// register method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281559, XrefRangeEnd = 281576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsShuffled_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0, IntPtr.Zero, ptr, ref intPtr);
				// Converts a native exception into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unregister counterpart, with the same argument layout and exception handling as
			/// RegisterCallback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281576, XrefRangeEnd = 281595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.MusicPlayerWantsShuffled_t> action)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Void native call with no arguments; its result pointer is discarded.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 281675, RefRangeEnd = 281677, XrefRangeStart = 281617, XrefRangeEnd = 281675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same resolution order as the other static constructor: the class pointer first, then
			/// class initialization, then the field and method lookups that depend on it.
			/// </summary>
			static MusicPlayerWantsShuffled_t()
			{
				// The nested-type name must match the native class name, or no later lookup has a
				// class to search.
				Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsShuffled_t");
				// Static initialization runs before any field handle is used to read values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr);
				MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, "_size");
				MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callbackAction");
				MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callResultActions");
				MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, "_vtablePtr");
				MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callbackBase");
				MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, "_callbackBasePtr");
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677155);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677156);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_MusicPlayerWantsShuffled_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677157);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_MusicPlayerWantsShuffled_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677158);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677159);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677160);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677161);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677162);
				MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerWantsShuffled_t>.NativeClassPtr, 100677163);
			}

			/// <summary>
			/// Wraps an existing native instance pointer; nothing is allocated.
			/// </summary>
			public MusicPlayerWantsShuffled_t(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Builds a Type for this class's native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Copies the native static int into a local through its address and returns it; it is
			/// read-only from managed code.
			/// </summary>
			public unsafe static int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(MusicPlayerWantsShuffled_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
		}

	}
}
