/*
 * Gives managed code access to the static state and static methods of callback classes that live
 * in the il2cpp runtime, nested under SteamCallbacks, with one wrapper class per callback type.
 * Each static constructor finds its native class by nested name inside the outer class,
 * initializes it, and caches native field handles by name and method handles by numeric token in
 * static readonly fields. Static properties then read or write native static fields through those
 * handles, wrapping non-zero object pointers in new managed proxies and turning a zero pointer
 * into null. Methods forward to the runtime through il2cpp_runtime_invoke with a zero instance
 * pointer, then rethrow any native exception before the result is used.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract partial class ScreenshotReady_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Obsolete way to get the runtime type object for this class; it depends on the native
		/// class pointer stored by the static constructor, which C# runs before the first access to
		/// any static member of the class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the cached class pointer into a native type handle,
				// and internal_from_handle wraps that handle as an Il2CppSystem.Type.
				return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only view of the native static int field; no setter is exposed, so managed code
		/// cannot change it through this class.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int value = default(int);
				// The runtime copies the field's bytes into the buffer at the given address, so
				// the local's type must match the native field's type in size for the copy to fill
				// it exactly.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__size, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static delegate slot of the native class. Its type argument is the top-level
		/// Steamworks.ScreenshotReady_t, not this nested class, and the native field holds an
		/// object pointer, so the getter reads the pointer into an IntPtr before wrapping it.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t> _callbackAction
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
				IntPtr obj = value;
				global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t> result;
				// A zero pointer means the native field holds no delegate, and null is returned
				// instead of a proxy around nothing. Each non-zero read builds a new wrapper, so
				// two reads of the same field give distinct managed objects and reference equality
				// between them is false.
				if (!(obj == IntPtr.Zero))
				{
					global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t> val = new global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t>(obj);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the object pointer of the given proxy in the native static field, so
				// native code and later managed reads see the same runtime delegate the proxy
				// wraps.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native static dictionary from 64-bit unsigned keys to two-argument delegates that take
		/// the event type and a bool; read and written by object pointer in the same way as
		/// _callbackAction, with null for a zero pointer.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t, bool>> _callResultActions
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
				IntPtr obj = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t, bool>> result;
				if (!(obj == IntPtr.Zero))
				{
					global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t, bool>> val = new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotReady_t, bool>>(obj);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The native field is pointer-sized data rather than an object reference, so its value is
		/// returned as a raw IntPtr without wrapping; there is no setter.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native static CCallbackBase object; a non-zero pointer becomes a new CCallbackBase proxy
		/// and zero becomes null, while the setter stores the given proxy's object pointer.
		/// </summary>
		public unsafe static global::Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
				IntPtr obj = value;
				global::Steamworks.CCallbackBase result;
				if (!(obj == IntPtr.Zero))
				{
					global::Steamworks.CCallbackBase val = new global::Steamworks.CCallbackBase(obj);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// GCHandle is a struct, so the runtime copies the field's value bytes straight into the
		/// local rather than an object pointer; the caller gets a copy, and changing it does not
		/// touch the native field, which has no setter here.
		/// </summary>
		public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle value = default(global::Il2CppSystem.Runtime.InteropServices.GCHandle);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Binds this proxy to an existing runtime object at the given pointer; the constructor
		/// only hands the pointer to the base class.
		/// </summary>
		public ScreenshotReady_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because class initialization
		/// and every later field and method lookup read it back from Il2CppClassPointerStore.
		/// Initializing the native class before any field is read lets the runtime run that class's
		/// own static initializer first.
		/// </summary>
		static ScreenshotReady_t()
		{
			// Looks the class up by its exact nested name inside the outer SteamCallbacks class,
			// so it needs the outer class pointer to be available and the string to match the
			// runtime class name.
			UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "ScreenshotReady_t");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr);
			// Field handles are looked up by name; each string has to match the native field that
			// the property of the same name reads or writes.
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, "_size");
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, "_callbackAction");
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, "_callResultActions");
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, "_vtablePtr");
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, "_callbackBase");
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, "_callbackBasePtr");
			// Method handles are looked up by numeric token inside this class; each handle is what
			// a wrapper method passes to il2cpp_runtime_invoke.
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677525);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677526);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotReady_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677527);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotReady_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677528);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677529);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677530);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677531);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677532);
			global::Steamworks.SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100677533);
		}
	}

	/// <summary>
	/// Not partial, so all of this class's members sit in this one declaration. It has the same
	/// shape as ScreenshotReady_t, but its delegate types take the top-level
	/// Steamworks.ScreenshotRequested_t as the event type, not this nested class.
	/// </summary>
	public abstract class ScreenshotRequested_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime type object from this class's own stored pointer, which the static
		/// constructor below sets before any static member is reached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the native static int into a zeroed local through its address and returns it;
		/// read-only from managed code.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int value = default(int);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__size, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native delegate field read as an object pointer and wrapped, or written from a proxy's
		/// pointer; the delegate type uses the top-level ScreenshotRequested_t.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t> _callbackAction
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackAction, (void*)(&value));
				IntPtr obj = value;
				global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t> result;
				// Zero pointer gives null; any other value gives a new proxy on each read.
				if (!(obj == IntPtr.Zero))
				{
					global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t> val = new global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t>(obj);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Dictionary field keyed by 64-bit unsigned values, holding delegates of the event type
		/// and a bool; null when the native field is unset.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t, bool>> _callResultActions
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callResultActions, (void*)(&value));
				IntPtr obj = value;
				global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t, bool>> result;
				if (!(obj == IntPtr.Zero))
				{
					global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t, bool>> val = new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t, bool>>(obj);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Pointer-sized native value returned as is, with no wrapping and no setter.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__vtablePtr, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Wraps a non-zero native pointer in a new CCallbackBase proxy, returns null for zero, and
		/// the setter stores a proxy's object pointer.
		/// </summary>
		public unsafe static global::Steamworks.CCallbackBase _callbackBase
		{
			get
			{
				IntPtr value = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackBase, (void*)(&value));
				IntPtr obj = value;
				global::Steamworks.CCallbackBase result;
				if (!(obj == IntPtr.Zero))
				{
					global::Steamworks.CCallbackBase val = new global::Steamworks.CCallbackBase(obj);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Struct field copied by value into the local, so the result is detached from the native
		/// field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle value = default(global::Il2CppSystem.Runtime.InteropServices.GCHandle);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native field handles, one for each static property above, assigned once by the static
		/// constructor; being readonly, only that constructor can set them, so a property never
		/// sees its handle change after first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Native method handles resolved by token in the static constructor; the wrapper methods
		/// below each pass their own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotRequested_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Calls the native static getter with no arguments, so the argument array is null and the
		/// instance pointer is IntPtr.Zero. The runtime returns the int boxed as an object, and the
		/// value is read out of that box.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 288479, RefRangeEnd = 288483, XrefRangeStart = 288473, XrefRangeEnd = 288479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)parms, ref exc);
				// Checked before the unbox: if the native call threw, ret is not a valid box, and
				// raising the exception here keeps the unbox from running on it.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the value inside the box, which is read
				// as a 4-byte int; for example a boxed 3 yields 3.
				return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Passes the action's object pointer as the only argument of the native static method;
		/// what registration does is decided by that native method, and this wrapper only marshals
		/// the argument and rethrows native exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288483, XrefRangeEnd = 288500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t> action)
		{
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument; the runtime reads arguments through this
			// array, and the slot stays valid until this method returns, which is after the native
			// call is done.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
			// Static call, so the instance pointer is IntPtr.Zero; ret is not used because the
			// native method returns void.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as RegisterCallback, one pointer-sized argument holding the action's
		/// object pointer; matching it against earlier registrations happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288500, XrefRangeEnd = 288519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(global::Il2CppSystem.Action<global::Steamworks.ScreenshotRequested_t> action)
		{
			// The exception pointer starts at zero, so RaiseExceptionIfNecessary only throws when
			// the native call writes an exception into it.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed; any native exception is rethrown
		/// as a managed one before returning.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 288599, RefRangeEnd = 288601, XrefRangeStart = 288541, XrefRangeEnd = 288599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this proxy to an existing runtime object at the given pointer by handing it to the
		/// base class.
		/// </summary>
		public ScreenshotRequested_t(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before first use of any static member: stores the nested class pointer, initializes
		/// the native class, then fills every field and method handle declared above.
		/// </summary>
		static ScreenshotRequested_t()
		{
			// Nested-name lookup inside SteamCallbacks; the string must equal the runtime class
			// name, and everything below depends on this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks>.NativeClassPtr, "ScreenshotRequested_t");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr);
			// Field names must match the native fields read and written by the properties of the
			// same name.
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, "_size");
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, "_callbackAction");
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, "_callResultActions");
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, "_vtablePtr");
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, "_callbackBase");
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, "_callbackBasePtr");
			// Each method handle comes from a numeric token specific to this class; tokens cannot
			// be reused from ScreenshotReady_t, whose lookups use different values.
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677535);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677536);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_ScreenshotRequested_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677537);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_ScreenshotRequested_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677538);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677539);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677540);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677541);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677542);
			global::Steamworks.SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100677543);
		}
	}

	public abstract partial class SteamUGCQueryCompleted_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Same call pattern as the other CallbackCount getters: no arguments, zero instance
		/// pointer, exception check, then the boxed int is unboxed and read.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 288661, RefRangeEnd = 288665, XrefRangeStart = 288655, XrefRangeEnd = 288661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)parms, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Marshals the action's object pointer as the single argument and calls the native static
		/// method through this class's cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288665, XrefRangeEnd = 288682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(global::Il2CppSystem.Action<global::Steamworks.SteamUGCQueryCompleted_t> action)
		{
			// Zero until the native call reports an exception through it.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)action);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Steamworks.SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field handles for this class, used by the static members that read or write its
		/// native static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Native method handles for this class; CallbackCount and RegisterCallback above pass
		/// theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamUGCQueryCompleted_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamUGCQueryCompleted_t_Boolean_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
	}
}
