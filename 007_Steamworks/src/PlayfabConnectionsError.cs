/*
 * Exposes the runtime class PlayfabConnectionsError and its nested ConnectionError to managed code
 * as thin proxies. Each member either reads or writes a native field through a field handle, or
 * invokes a native method through a method handle, so the real behaviour runs on the runtime side.
 * Each class's static constructor resolves its class pointer and fills every handle its members
 * read, so it must run before any member is used. Static string fields are read and written by
 * value through the runtime, and instance fields are reached by adding the field offset to the
 * object pointer. A native exception comes back through an out pointer and is rethrown as
 * Il2CppException.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class PlayfabConnectionsError : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is set once in the static constructor and then only read, each by the one
	/// member whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ErrorOnDownloadData;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorOnPlayfabDisable;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorOnLogin;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorWithInternetReachable;

	private static readonly IntPtr NativeMethodInfoPtr_CheckConnectionCorrectnessAndTryLogin_Internal_Static_Boolean_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckConnectionCorrectnessAndTryLogin_Internal_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyPlayfabProblem_Public_Static_ConnectionError_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a runtime Type object through its type handle, so it
			// only works after the static constructor has stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr));
		}
	}

	public unsafe static string ErrorOnDownloadData
	{
		get
		{
			IntPtr value;
			// The static field holds a runtime string pointer, so it is copied into the local
			// first and only then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorOnDownloadData, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a runtime string, and that pointer is what is
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorOnDownloadData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as ErrorOnDownloadData, but against its own field
	/// handle; the next two properties do the same.
	/// </summary>
	public unsafe static string ErrorOnPlayfabDisable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorOnPlayfabDisable, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorOnPlayfabDisable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ErrorOnLogin
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorOnLogin, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorOnLogin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ErrorWithInternetReachable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorWithInternetReachable, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorWithInternetReachable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208617, RefRangeEnd = 208618, XrefRangeStart = 208606, XrefRangeEnd = 208617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckConnectionCorrectnessAndTryLogin(TMPro.TextMeshProUGUI errorTMP)
	{
		IntPtr ex = default(IntPtr);
		// The single argument is passed as a one-slot array of object pointers on the stack,
		// holding the native pointer of errorTMP.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(errorTMP);
		// The method is static, so the instance pointer is IntPtr.Zero, and ex receives a nonzero
		// pointer only when the native call throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConnectionCorrectnessAndTryLogin_Internal_Static_Boolean_TextMeshProUGUI_0, IntPtr.Zero, (void**)intPtr, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
		// The native bool comes back boxed, so the object is unboxed and the bool is read from the
		// unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208618, XrefRangeEnd = 208624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckConnectionCorrectnessAndTryLogin()
	{
		IntPtr ex = default(IntPtr);
		// A null args pointer is enough because this overload takes no parameters.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConnectionCorrectnessAndTryLogin_Internal_Static_Boolean_0, IntPtr.Zero, (void**)args, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 208636, RefRangeEnd = 208639, XrefRangeStart = 208624, XrefRangeEnd = 208636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConnectionError VerifyPlayfabProblem()
	{
		IntPtr ex = default(IntPtr);
		IntPtr* args = null;
		// The call is static and takes no arguments, and the result is a reference to a native
		// ConnectionError object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyPlayfabProblem_Public_Static_ConnectionError_0, IntPtr.Zero, (void**)args, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
		IntPtr value = intPtr;
		ConnectionError result;
		// A zero pointer means the native method returned null, which maps to null here. Otherwise
		// a fresh ConnectionError proxy wraps the returned object, so each call builds a new
		// proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConnectionError connectionError = new ConnectionError(value);
			result = connectionError;
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe PlayfabConnectionsError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// parameterless constructor then runs on that object.
		IntPtr ex = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		if (ex != IntPtr.Zero)
		{
			throw new Il2CppException(ex);
		}
	}

	static PlayfabConnectionsError()
	{
		// Finds the class by assembly name, empty namespace and class name, then initialises it in
		// the runtime before any field or method handle is fetched from it.
		Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayfabConnectionsError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr);
		NativeFieldInfoPtr_ErrorOnDownloadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, "ErrorOnDownloadData");
		NativeFieldInfoPtr_ErrorOnPlayfabDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, "ErrorOnPlayfabDisable");
		NativeFieldInfoPtr_ErrorOnLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, "ErrorOnLogin");
		NativeFieldInfoPtr_ErrorWithInternetReachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, "ErrorWithInternetReachable");
		// Methods are resolved by metadata token rather than by name, so the two
		// CheckConnectionCorrectnessAndTryLogin overloads get distinct handles.
		NativeMethodInfoPtr_CheckConnectionCorrectnessAndTryLogin_Internal_Static_Boolean_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, 100671554);
		NativeMethodInfoPtr_CheckConnectionCorrectnessAndTryLogin_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, 100671555);
		NativeMethodInfoPtr_VerifyPlayfabProblem_Public_Static_ConnectionError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, 100671557);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor;
	/// VerifyPlayfabProblem builds its result this way.
	/// </summary>
	public PlayfabConnectionsError(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxies a nested runtime class holding a PlayfabProblem value and an error message string.
	/// Each is reachable two ways: a native getter invoked in the runtime (Problem, ErrorMessage),
	/// or direct memory access at the field offset (problem, errorMessage).
	/// </summary>
	public class ConnectionError : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_problem;

		private static readonly IntPtr NativeFieldInfoPtr_errorMessage;

		private static readonly IntPtr NativeMethodInfoPtr_get_Problem_Public_get_PlayfabProblem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayfabProblem_String_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionError>.NativeClassPtr));
			}
		}

		public unsafe PlayfabProblem Problem
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr* args = null;
				// This is an instance call, so the object's native pointer is the target, and args
				// is null since the getter has no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Problem_Public_get_PlayfabProblem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
				if (ex != IntPtr.Zero)
				{
					throw new Il2CppException(ex);
				}
				// The PlayfabProblem value comes back boxed, and unboxing yields a pointer to the
				// raw value, which is read with the managed PlayfabProblem layout.
				return *(PlayfabProblem*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe PlayfabProblem problem
		{
			get
			{
				// Reads the value straight from object memory at the field offset, so no native
				// method runs and there is no exception path.
				return *(PlayfabProblem*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_problem));
			}
			// Writes the value in place at the same offset. As an unmanaged value it needs no GC
			// write barrier, unlike the string field errorMessage.
			set
			{
				*(PlayfabProblem*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_problem)) = value;
			}
		}

		public unsafe string ErrorMessage
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
				if (ex != IntPtr.Zero)
				{
					throw new Il2CppException(ex);
				}
				// The returned runtime string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string errorMessage
		{
			get
			{
				// The field holds a runtime string pointer, which is read at the field offset and
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier, which is given the
				// owning object and the field address so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static ConnectionError()
		{
			// Looks the class up as a nested type of the outer class pointer, so the outer class
			// pointer must already be resolved.
			Il2CppClassPointerStore<ConnectionError>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabConnectionsError>.NativeClassPtr, "ConnectionError");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionError>.NativeClassPtr);
			NativeFieldInfoPtr_problem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionError>.NativeClassPtr, "problem");
			NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionError>.NativeClassPtr, "errorMessage");
			NativeMethodInfoPtr_get_Problem_Public_get_PlayfabProblem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionError>.NativeClassPtr, 100671559);
			NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionError>.NativeClassPtr, 100671560);
			NativeMethodInfoPtr__ctor_Public_Void_PlayfabProblem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionError>.NativeClassPtr, 100671561);
		}

		/// <summary>
		/// This is the only constructor here, and it wraps a native object that already exists.
		/// </summary>
		public ConnectionError(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
