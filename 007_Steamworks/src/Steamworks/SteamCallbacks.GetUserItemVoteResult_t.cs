/*
 * Wraps three Steamworks callback classes nested in the IL2CPP class SteamCallbacks so that
 * managed code can reach their static state and methods. For each class, a static constructor
 * finds the native class pointer through the SteamCallbacks class pointer and initialises the
 * class. It then looks up native field handles by name and method handles by metadata token, and
 * caches them in readonly statics. Properties pass those field handles to
 * il2cpp_field_static_get_value or il2cpp_field_static_set_value, and method wrappers call
 * il2cpp_runtime_invoke with no instance and rethrow any native exception. The only shared state
 * is the native static fields of each class, such as its single callback action and its dictionary
 * of call-result actions keyed by UInt64.
 */
namespace Steamworks {
public abstract partial class SteamCallbacks : Il2CppSystem.Object {
	public abstract partial class SetUserItemVoteResult_t : Il2CppSystem.Object {
		/// <summary>
		/// Opaque native handles, one per IL2CPP static field of SetUserItemVoteResult_t, each
		/// filled once by the static constructor. Every property below passes its handle to the
		/// IL2CPP field API, so a handle that is still zero would make that property read or write
		/// through an invalid field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;

		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;

		private static readonly System.IntPtr NativeFieldInfoPtr__size;

		private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;

		/// <summary>
		/// Native method handles resolved by metadata token rather than by name. Their names record
		/// visibility, static-ness, return type and parameter types, so overloads stay distinct.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetUserItemVoteResult_t_Boolean_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

		/// <summary>
		/// Runs once, before the first use of any static member of this class, which is why the
		/// field and method handles are set before any property reads them. The class pointer must
		/// be resolved first because every later lookup is made against it.
		/// </summary>
		static SetUserItemVoteResult_t() {
			// The class is nested, so it is found by name inside the parent SteamCallbacks class
			// pointer, which resolves the parent first through its own static setup.
			UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetUserItemVoteResult_t");
			// Runs the native class's static initialiser, so its static fields hold their initial
			// values before any property reads them.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr);
			// Field handles are found by their native field names, so a renamed native field would
			// leave the handle unresolved.
			NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, "_callbackBasePtr");
			// The method tokens run in sequence, one per method, in the order of the handle names.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677615);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677616);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetUserItemVoteResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677617);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetUserItemVoteResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677618);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677619);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677620);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677621);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677622);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr, 100677623);
		}
		/// <summary>
		/// Wraps an existing native object pointer. No native object is created here.
		/// </summary>
		public SetUserItemVoteResult_t(System.IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Returns the runtime Type for the class by converting the cached native class pointer
		/// into a type handle.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Read-only copy of the native static Int32. The value is written straight into the local
		/// through its address, so no boxing is involved.
		/// </summary>
		public static unsafe System.Int32 _size {
			get {
				System.Int32 result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}
		/// <summary>
		/// Holds a single callback action for this class. Each get builds a new proxy around the
		/// stored pointer, so two reads give different wrapper objects that share one native
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t> _callbackAction {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
				System.IntPtr intPtr = result;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of wrapping address zero.
				return (intPtr == (System.IntPtr)0) ? null : (new Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t>(intPtr));
			}
			set {
				// Stores the native pointer behind the proxy, not the proxy itself. The native
				// field therefore refers to the same object the caller holds.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Maps a UInt64 key to an action that takes the result struct and a Boolean. UInt64
		/// matches the last parameter type of OnRunCallResult.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t,System.Boolean>> _callResultActions {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
				System.IntPtr intPtr = result;
				// Same null rule as the callback action: zero gives null, otherwise a fresh
				// dictionary proxy over the native object.
				return (intPtr == (System.IntPtr)0) ? null : (new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SetUserItemVoteResult_t,System.Boolean>>(intPtr));
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw pointer value read by copy. It has no setter, so managed code can only observe it.
		/// </summary>
		public static unsafe System.IntPtr _vtablePtr {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}
		/// <summary>
		/// Native CCallbackBase object held by the class. It is wrapped in a new proxy on each
		/// read, and null when the field is zero.
		/// </summary>
		public static unsafe CCallbackBase _callbackBase {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
				System.IntPtr intPtr = result;
				return (intPtr == (System.IntPtr)0) ? null : (new CCallbackBase(intPtr));
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// GCHandle is a struct, so the getter copies the whole value into the local rather than
		/// wrapping a pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
			get {
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}
	/// <summary>
	/// Same layout as the class above, for the GetUserItemVoteResult_t result type, and it also
	/// carries method wrappers that run the native static methods.
	/// </summary>
	public abstract class GetUserItemVoteResult_t : Il2CppSystem.Object {
		/// <summary>
		/// Asks the native class for its callback count by invoking the getter method and unboxing
		/// the result.
		/// </summary>
		public static unsafe System.Int32 CallbackCount {
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 290132, RefRangeEnd = 290136, XrefRangeStart = 290126, XrefRangeEnd = 290132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// IL2CPP native method invocation
				System.IntPtr __exception = default(System.IntPtr);
				// Static native method, so the instance pointer is zero and no argument array is
				// passed.
				System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref __exception);
				// Converts a native exception, if one was reported in __exception, into a managed
				// throw before the return value is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The invoke returns a boxed Int32. Unboxing yields a pointer to the value, which
				// is dereferenced here. For example, a box holding 2 gives 2.
				return *(System.Int32*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		/// <summary>
		/// Hands a managed action to the native RegisterCallback. The action proxy is reduced to
		/// its native pointer so that native code stores the same delegate object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290136, XrefRangeEnd = 290153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> action) {
			// IL2CPP native method invocation
			System.IntPtr __exception = default(System.IntPtr);
			// One pointer-sized slot on the stack, holding the single argument for the invoke
			// call.
			System.IntPtr* __params = stackalloc System.IntPtr[1];
			// Arguments of reference type are passed as their native object pointers.
			__params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
			// The return value is ignored because the native method returns void.
			System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0, System.IntPtr.Zero, (void**) __params, ref __exception);
			// Without this check, a native failure during registration would go unnoticed by the
			// caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Mirror of RegisterCallback. It passes the action's native pointer to the native
		/// UnregisterCallback, so the caller must pass the proxy for the same native delegate that
		/// was registered.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290153, XrefRangeEnd = 290172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> action) {
			// IL2CPP native method invocation
			System.IntPtr __exception = default(System.IntPtr);
			System.IntPtr* __params = stackalloc System.IntPtr[1];
			__params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
			System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0, System.IntPtr.Zero, (void**) __params, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Runs the native BuildCallbackData with no arguments and no result. It still goes through
		/// the exception check, so failures surface as managed exceptions.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 290252, RefRangeEnd = 290255, XrefRangeStart = 290194, XrefRangeEnd = 290252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void BuildCallbackData() {
			// IL2CPP native method invocation
			System.IntPtr __exception = default(System.IntPtr);
			// Static native call with no instance and no argument array, matching the
			// parameterless signature.
			System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, System.IntPtr.Zero, null, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Native field and method handles for GetUserItemVoteResult_t. Their names match those in
		/// the class above, but they hold handles for this class's own fields and methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__size;
		private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
		private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
		private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetUserItemVoteResult_t_Boolean_SteamAPICall_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
		/// <summary>
		/// Resolves this class's pointer, initialises it, then fills every handle below. The
		/// wrappers above depend on these handles being set before their first call.
		/// </summary>
		static GetUserItemVoteResult_t() {
			// Looked up by nested name under SteamCallbacks, the same way as the class above.
			UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetUserItemVoteResult_t");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr);
			NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_size");
			NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callbackAction");
			NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callResultActions");
			NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_vtablePtr");
			NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callbackBase");
			NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, "_callbackBasePtr");
			// Token lookups are made against this class's pointer, so each handle refers to a
			// method of this class only.
			NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677625);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677626);
			NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GetUserItemVoteResult_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677627);
			NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GetUserItemVoteResult_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677628);
			NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677629);
			NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677630);
			NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677631);
			NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677632);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr, 100677633);
		}
		/// <summary>
		/// Wraps an existing native object pointer without creating a native object.
		/// </summary>
		public GetUserItemVoteResult_t(System.IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Gives the runtime Type from the cached class pointer, in the same way as the class
		/// above.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Copies the native static Int32 directly into the local.
		/// </summary>
		public static unsafe System.Int32 _size {
			get {
				System.Int32 result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, &result);
				return result;
			}
		}
		/// <summary>
		/// Single stored callback action. The getter returns null for a zero pointer and otherwise
		/// a new proxy on each read, and the setter writes the value's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t> _callbackAction {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, &result);
				System.IntPtr intPtr = result;
				return (intPtr == (System.IntPtr)0) ? null : (new Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t>(intPtr));
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Call-result actions keyed by UInt64 and taking the result struct plus a Boolean. Reads
		/// return a fresh dictionary proxy, or null when the field is unset.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t,System.Boolean>> _callResultActions {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, &result);
				System.IntPtr intPtr = result;
				return (intPtr == (System.IntPtr)0) ? null : (new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.GetUserItemVoteResult_t,System.Boolean>>(intPtr));
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read-only pointer-sized value copied out of the native static field.
		/// </summary>
		public static unsafe System.IntPtr _vtablePtr {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, &result);
				return result;
			}
		}
		/// <summary>
		/// Native CCallbackBase reference, wrapped on each read and null when zero. The setter
		/// stores the pointer of the given proxy.
		/// </summary>
		public static unsafe CCallbackBase _callbackBase {
			get {
				System.IntPtr result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, &result);
				System.IntPtr intPtr = result;
				return (intPtr == (System.IntPtr)0) ? null : (new CCallbackBase(intPtr));
			}
			set {
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// GCHandle struct copied by value out of the native static field. There is no setter.
		/// </summary>
		public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
			get {
				Il2CppSystem.Runtime.InteropServices.GCHandle result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, &result);
				return result;
			}
		}
	}
	public abstract partial class StartPlaytimeTrackingResult_t : Il2CppSystem.Object {
		/// <summary>
		/// Reads the native callback count for StartPlaytimeTrackingResult_t by invoking its getter
		/// method. It returns the unboxed Int32 and rethrows any native exception first.
		/// </summary>
		public static unsafe System.Int32 CallbackCount {
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 290315, RefRangeEnd = 290319, XrefRangeStart = 290309, XrefRangeEnd = 290315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// IL2CPP native method invocation
				System.IntPtr __exception = default(System.IntPtr);
				// Passes the cached get_CallbackCount handle with no instance and no arguments.
				System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, System.IntPtr.Zero, null, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Dereferences the pointer to the unboxed Int32 inside the returned object.
				return *(System.Int32*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		/// <summary>
		/// Field handles declared with the same names and order as in the two classes above, one
		/// per native static field of this class.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__size;
		private static readonly System.IntPtr NativeFieldInfoPtr__callbackAction;
		private static readonly System.IntPtr NativeFieldInfoPtr__callResultActions;
		private static readonly System.IntPtr NativeFieldInfoPtr__vtablePtr;
		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBase;
		private static readonly System.IntPtr NativeFieldInfoPtr__callbackBasePtr;
		/// <summary>
		/// Method handles for this class. CallbackCount above invokes through the get_CallbackCount
		/// handle declared here.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StartPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
	}
}
}
