/*
 * Gives managed code access to static members of callback classes nested under SteamCallbacks,
 * which live in the IL2CPP runtime. Each nested class has a static constructor that resolves the
 * native class once, along with its field and method handles, and stores them in readonly fields.
 * Each method then packs its arguments into a native pointer array and calls il2cpp_runtime_invoke
 * with a zero instance pointer, because every target is static. Property getters read static
 * fields straight from native memory, and object fields come back as new wrapper instances. C#
 * runs the static constructor before any static member is used, so the handles are always set
 * before a call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	public abstract partial class HTML_URLChanged_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the delegate's native object pointer to the runtime's static UnregisterCallback
		/// for HTML_URLChanged_t, which takes one argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273204, XrefRangeEnd = 273223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> action)
		{
			// Out slot for the runtime: il2cpp_runtime_invoke writes a native exception object
			// here if the call throws, and otherwise it stays zero.
			IntPtr intPtr = default(IntPtr);
			// A one-element argument array on the stack, because the native signature takes
			// exactly one pointer-sized argument; element 0 is filled on the next line.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// IntPtr.Zero is the instance argument, since the method is static; the argument array
			// is reinterpreted as void** to match the runtime's invoke signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Turns a non-zero exception slot into a thrown managed exception; without this step a
			// native failure would be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the runtime's private static BuildCallbackData with no arguments, so the argument
		/// array is null rather than a stack buffer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273303, RefRangeEnd = 273305, XrefRangeStart = 273245, XrefRangeEnd = 273303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class inside SteamCallbacks by name and then looks up every field
		/// and method handle that the members below use; each later call depends on these values
		/// being set.
		/// </summary>
		static HTML_URLChanged_t()
		{
			// The lookup relies on the parent's class pointer, which is read from
			// Il2CppClassPointerStore<SteamCallbacks>, so that pointer must already be populated.
			Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_URLChanged_t");
			// Makes the runtime run the class's own static initialiser before any static field is
			// read, so values such as _size are set when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr);
			// Fields are found by their runtime name, so the string has to match the native field
			// name exactly or the handle will not resolve.
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, "_callbackBasePtr");
			// Methods are resolved by metadata token instead of by name; each handle field keeps
			// its own token, and they are assigned in a fixed sequence.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676695);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676696);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_URLChanged_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676697);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_URLChanged_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676698);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676699);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676700);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676701);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676702);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr, 100676703);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created.
		/// </summary>
		public HTML_URLChanged_t(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the native class pointer that the static constructor stored.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_URLChanged_t>.NativeClassPtr));

		/// <summary>
		/// Read-only; copies the int value of the static field straight into a local through its
		/// address.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result = default(int);
				// il2cpp_field_static_get_value writes the field's bytes into the buffer it is
				// given; passing the address of an int local makes the sizes match.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Gets and sets the static delegate field; the getter returns null when the stored pointer
		/// is zero and otherwise returns a fresh wrapper on each read.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> _callbackAction
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> result2;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of wrapping an invalid pointer.
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					// Each read creates a new wrapper object around the same native delegate, so
					// two reads give different managed instances that point to the same target.
					Il2CppSystem.Action<Steamworks.HTML_URLChanged_t> action = new Il2CppSystem.Action<Steamworks.HTML_URLChanged_t>(intPtr);
					result2 = action;
				}
				return result2;
			}
			set
			{
				// Stores the wrapper's underlying native object pointer in the static field; the
				// managed wrapper itself is not stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from a 64-bit key to the two-argument handlers; it is read and written in the
		/// same way as _callbackAction, including null for a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_URLChanged_t, bool>> _callResultActions
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_URLChanged_t, bool>> result2;
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					// The wrapper is built over the existing native dictionary, so changes made
					// through it are visible to the runtime side.
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_URLChanged_t, bool>> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_URLChanged_t, bool>>(intPtr);
					result2 = dictionary;
				}
				return result2;
			}
			set
			{
				// Replacing the field swaps the whole native dictionary pointer; entries in the
				// old dictionary are not carried over.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the raw pointer value with no wrapping or null check; a zero result is returned
		/// as IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as the other object fields: zero becomes null, and any other value gets a
		/// new CCallbackBase wrapper.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
				IntPtr intPtr = result;
				CCallbackBase result2;
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					// The wrapper borrows the native pointer, so it is only meaningful while the
					// runtime keeps that object alive.
					CCallbackBase cCallbackBase = new CCallbackBase(intPtr);
					result2 = cCallbackBase;
				}
				return result2;
			}
			set
			{
				// The pointer is passed without the void* cast that the other setters use, because
				// Il2CppObjectBaseToPtr already returns an IntPtr that the call accepts.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GCHandle is a value type, so the getter copies the field's bytes into a
		/// default-initialised local and returns that copy.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				// Writing into the struct local through its address only works because the managed
				// GCHandle layout matches the native field size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Holds the same member set as HTML_URLChanged_t but for HTML_FinishedRequest_t, with its own
	/// handles, so the two classes share no native state.
	/// </summary>
	public abstract class HTML_FinishedRequest_t : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the runtime's private static getter and unboxes its result; because the call
		/// returns an object, the int has to be read out of the box.
		/// </summary>
		public unsafe static int CallbackCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 273365, RefRangeEnd = 273369, XrefRangeStart = 273359, XrefRangeEnd = 273365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// No arguments are passed, so the argument array pointer is null; the returned
				// value is a boxed native object pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the int inside the box, which is
				// dereferenced here; this happens after the exception check, so a failed call
				// throws instead of unboxing.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Native handle for the _size static field; it is set once in the static constructor and
		/// used by the _size getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		/// <summary>
		/// Method handles are written in the static constructor and then passed to
		/// il2cpp_runtime_invoke; their names record the native method's signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_FinishedRequest_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		/// <summary>
		/// Registers a delegate with the runtime's static RegisterCallback; the delegate travels as
		/// its native object pointer in a one-element argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273369, XrefRangeEnd = 273386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			// A single stack slot is enough because the native method takes only the delegate
			// argument.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Static call, so the instance pointer is IntPtr.Zero; any exception ends up in intPtr
			// and is checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The inverse of RegisterCallback, with the same argument packing and the same exception
		/// check; it uses this class's own Unregister handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273386, XrefRangeEnd = 273405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t> action)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the private static BuildCallbackData with a null argument array, and raises any
		/// native exception it reports.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273485, RefRangeEnd = 273487, XrefRangeStart = 273427, XrefRangeEnd = 273485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildCallbackData()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves HTML_FinishedRequest_t under SteamCallbacks by name and fills every handle this
		/// class uses; the names of the fields it looks up are the same as for HTML_URLChanged_t.
		/// </summary>
		static HTML_FinishedRequest_t()
		{
			// The nested type name string must match the runtime's class name exactly, or the
			// class pointer will not resolve.
			Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_FinishedRequest_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, "_callbackBasePtr");
			// These tokens follow on from the HTML_URLChanged_t set, and each method handle is
			// looked up against this class's own native class pointer.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676705);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676706);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_FinishedRequest_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676707);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_FinishedRequest_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676708);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676709);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676710);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676711);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676712);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr, 100676713);
		}

		/// <summary>
		/// Wraps an already existing native instance given by its pointer.
		/// </summary>
		public HTML_FinishedRequest_t(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Looks up the runtime Type through the class pointer stored by the static constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_FinishedRequest_t>.NativeClassPtr));

		/// <summary>
		/// Reads the static int directly into a local; there is no setter, so it cannot be changed
		/// from here.
		/// </summary>
		public unsafe static int _size
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}

		/// <summary>
		/// Reading returns null for a zero pointer, and otherwise a new delegate wrapper each time;
		/// writing stores the value's native object pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t> _callbackAction
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t> result2;
				// The zero check stops a wrapper from being built around a null native reference.
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t> action = new Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t>(intPtr);
					result2 = action;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the keyed handler dictionary; the getter wraps the native dictionary in
		/// place and the setter replaces the stored pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t, bool>> _callResultActions
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t, bool>> result2;
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t, bool>> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_FinishedRequest_t, bool>>(intPtr);
					result2 = dictionary;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the raw static pointer exactly as stored, with no null mapping.
		/// </summary>
		public unsafe static IntPtr _vtablePtr
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}

		/// <summary>
		/// A zero native pointer gives null, and any other value gives a new CCallbackBase over the
		/// same native object.
		/// </summary>
		public unsafe static CCallbackBase _callbackBase
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
				IntPtr intPtr = result;
				CCallbackBase result2;
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					CCallbackBase cCallbackBase = new CCallbackBase(intPtr);
					result2 = cCallbackBase;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a copy of the static GCHandle struct, read byte for byte from the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
		{
			get
			{
				Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}

	public abstract partial class HTML_OpenLinkInNewTab_t : Il2CppSystem.Object
	{
		/// <summary>
		/// The handle fields for HTML_OpenLinkInNewTab_t follow the same layout as in the other two
		/// classes: one per static field, then one per native method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size;

		private static readonly nint NativeFieldInfoPtr__callbackAction;

		private static readonly nint NativeFieldInfoPtr__callResultActions;

		private static readonly nint NativeFieldInfoPtr__vtablePtr;

		private static readonly nint NativeFieldInfoPtr__callbackBase;

		private static readonly nint NativeFieldInfoPtr__callbackBasePtr;

		private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_OpenLinkInNewTab_t_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_OpenLinkInNewTab_t_Boolean_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
	}
}
