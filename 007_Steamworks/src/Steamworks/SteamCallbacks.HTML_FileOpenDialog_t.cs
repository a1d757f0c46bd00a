/*
 * Wraps two nested callback classes of SteamCallbacks, HTML_FileOpenDialog_t and HTML_NewWindow_t,
 * so managed code can read their static state and call their static methods inside the IL2CPP
 * runtime. Each static constructor finds the native nested class, runs its class initializer, and
 * caches handles to its static fields and methods. Every property and method after that passes
 * those cached handles to the IL2CPP API. Static fields are read or written in place with
 * il2cpp_field_static_get_value and set_value, while methods go through il2cpp_runtime_invoke with
 * no instance, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	/// <summary>
	/// Abstract managed view of a native nested class; its static members reach native static state
	/// through the handles cached below.
	/// </summary>
	public abstract class HTML_FileOpenDialog_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each set once by the static constructor; the accessors below pass
		/// them to the IL2CPP static field API.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and used as
		/// the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FileOpenDialog_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FileOpenDialog_t_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_FileOpenDialog_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 275185, RefRangeEnd = 275189, XrefRangeStart = 275179, XrefRangeEnd = 275185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Holds the native exception pointer, if any, written through the ref argument of
				// il2cpp_runtime_invoke.
				IntPtr returnValue = IntPtr.Zero;
				// A static method is invoked with a zero instance and a null argument array
				// because the getter takes no arguments; the result comes back as a boxed native
				// object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref returnValue);
				// Runs before the unbox, because when the native call threw, the returned object
				// cannot be unboxed into a valid int.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// il2cpp_object_unbox gives the address of the raw int inside the boxed result,
				// and that address is dereferenced to copy the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; nothing is allocated on
		/// the native side here.
		/// </summary>
		public HTML_FileOpenDialog_t(IntPtr pointer)
			: base(pointer)
        {
        }

		static HTML_FileOpenDialog_t()
		{
			// Finds the nested class by its name under the SteamCallbacks native class, so that
			// outer class pointer must already be stored.
			Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_FileOpenDialog_t");
			// Runs the native class initializer, so the static field reads below see the values
			// the native side set up, not zeroed memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr);
			// Fields are found by their native names, so each name here must match the loaded
			// class exactly.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are found by metadata token, not by name; each token must belong to this
			// class in the loaded metadata.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676805);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FileOpenDialog_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676806);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FileOpenDialog_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676807);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_FileOpenDialog_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676808);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676809);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676810);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676811);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676812);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr, 100676813);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr));

		public unsafe static int _size
		{
			get
			{
				int value;
				// A value-type field: the native int is copied straight into the local through its
				// address, with no boxing.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}

		public unsafe static Il2CppSystem.Action<Steamworks.HTML_FileOpenDialog_t> _callbackAction
		{
			get
			{
				IntPtr value;
				// A reference field: only the native object pointer is copied into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads give different managed objects over the same native delegate, and
				// reference equality between them means nothing.
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.HTML_FileOpenDialog_t>(value);
			}
			set
			{
				// Stores the wrapper's native pointer in the static field, replacing whatever
				// delegate was registered before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FileOpenDialog_t, bool>> _callResultActions
		{
			get
			{
				IntPtr value;
				// Copies the dictionary's native object pointer; entries are keyed by a 64-bit
				// unsigned value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &value);
				// As with the action, each non-zero read builds a new wrapper, and changes made
				// through it affect the single native dictionary.
				return (value == (IntPtr)0) ? null : new Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FileOpenDialog_t, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr value;
				// Reads the field as a raw native address; only a getter exists, so managed code
				// cannot replace this pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &value);
				return value;
			}
		}

		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value;
				// Zero maps to null; otherwise the pointer is wrapped in a new CCallbackBase view.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &value);
				return (value == (IntPtr)0) ? null : new CCallbackBase(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static GCHandle _callbackBasePtr
		{
			get
			{
				GCHandle value;
				// The GCHandle struct is copied bit for bit from the native field into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275189, XrefRangeEnd = 275206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_FileOpenDialog_t> action)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, so one slot is enough here.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed delegate wrapper is turned into its native object pointer, which is what
			// the native method receives.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr returnValue = IntPtr.Zero;
			// Zero instance because the target is static; any native exception goes into
			// returnValue rather than unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FileOpenDialog_t_0, IntPtr.Zero, (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275206, XrefRangeEnd = 275225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_FileOpenDialog_t> action)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			// Same packing as RegisterCallback: the single slot holds the native pointer of the
			// delegate to remove.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr returnValue = IntPtr.Zero;
			// The removal itself happens in native code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FileOpenDialog_t_0, IntPtr.Zero, (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 275305, RefRangeEnd = 275307, XrefRangeStart = 275247, XrefRangeEnd = 275305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr returnValue = IntPtr.Zero;
			// No arguments, so the argument array is null; any side effects stay in native static
			// state such as the fields read above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	public abstract partial class HTML_NewWindow_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for HTML_NewWindow_t. They are separate from those of
		/// HTML_FileOpenDialog_t because each nested class has its own native static storage.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles for HTML_NewWindow_t, resolved against this class's own native pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NewWindow_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NewWindow_t_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_NewWindow_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 275367, RefRangeEnd = 275371, XrefRangeStart = 275361, XrefRangeEnd = 275367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same pattern as the other CallbackCount: the exception slot starts at zero and
				// is filled only if the native getter throws.
				IntPtr returnValue = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Copies the int out of the boxed result that the native getter returned.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native HTML_NewWindow_t object without allocating one.
		/// </summary>
		public HTML_NewWindow_t(IntPtr pointer)
			: base(pointer)
        {
        }

		static HTML_NewWindow_t()
		{
			// Looks this class up by name under the same outer SteamCallbacks native class.
			Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_NewWindow_t");
			// Initializes the class before any field handle is used, so static reads see
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, "_callbackBasePtr");
			// These tokens must belong to HTML_NewWindow_t; a handle taken from the other nested
			// class would call the wrong method.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676815);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NewWindow_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676816);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NewWindow_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676817);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_NewWindow_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676818);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676819);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676820);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676821);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676822);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr, 100676823);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr));

		public unsafe static int _size
		{
			get
			{
				int value;
				// Copies the native int field straight into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &value);
				return value;
			}
		}

		public unsafe static Il2CppSystem.Action<Steamworks.HTML_NewWindow_t> _callbackAction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &value);
				// A zero pointer becomes null; otherwise a new wrapper is returned on each read.
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Action<Steamworks.HTML_NewWindow_t>(value);
			}
			set
			{
				// Overwrites the native static delegate field with the given wrapper's native
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275371, XrefRangeEnd = 275388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_NewWindow_t> action)
		{
			// One-slot argument array holding the delegate's native pointer, as
			// il2cpp_runtime_invoke expects for a single reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr returnValue = IntPtr.Zero;
			// Static call, so the instance pointer is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_NewWindow_t_0, IntPtr.Zero, (void**)ptr, ref returnValue);
			// Throws a managed exception when the native registration threw.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275388, XrefRangeEnd = 275407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_NewWindow_t> action)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			// Passes the native pointer of the delegate to remove.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr returnValue = IntPtr.Zero;
			// Static call on HTML_NewWindow_t; this leaves the HTML_FileOpenDialog_t registrations
			// alone.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_NewWindow_t_0, IntPtr.Zero, (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 275487, RefRangeEnd = 275489, XrefRangeStart = 275429, XrefRangeEnd = 275487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr returnValue = IntPtr.Zero;
			// Parameterless static call, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref returnValue);
			// Raises any native exception from the build step as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}
}
