/*
 * Wraps a native IL2CPP delegate type that takes one Usable, so managed code can invoke it, begin
 * and end it, or build it from a managed Action. The static constructor looks up the native class
 * and each method, and stores the pointers in static fields. Invoke, BeginInvoke and EndInvoke
 * share one pattern: they pack argument pointers into a stack buffer, resolve the virtual method
 * on the live object, call it through the runtime and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem;

public sealed class DeselectedUsableObjectDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The static constructor fills in these native method pointers once. C# runs that constructor
	/// before any instance exists, so the instance methods below see them set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gets the runtime type handle from the stored class pointer and wraps it as an
			// Il2CppSystem.Type.
			nint type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(type);
		}
	}

	[CallerCount(216)]
	public unsafe void Invoke(Usable usable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The buffer has one slot per parameter, in declaration order, and the runtime reads the
		// argument pointers from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(usable);
		// Looking up the virtual method on this object's own class sends the call to the
		// implementation for the delegate's runtime type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc holds an exception raised during the native call, and this step turns it
		// into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Usable usable, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(usable);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the runtime becomes null. Any other pointer is wrapped in a managed
		// IAsyncResult.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets a managed Action&lt;Usable&gt;, such as a lambda, be passed where this native delegate
	/// type is expected, by converting it through DelegateSupport.
	/// </summary>
	public static implicit operator DeselectedUsableObjectDelegate(Action<Usable> a)
	{
		return DelegateSupport.ConvertDelegate<DeselectedUsableObjectDelegate>(a);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer rather than allocating a new
	/// one.
	/// </summary>
	public DeselectedUsableObjectDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	static DeselectedUsableObjectDelegate()
	{
		Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DeselectedUsableObjectDelegate");
		// Each method lookup reads the class pointer from the store, so the class pointer must be
		// assigned on the line above first.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100670183);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100670184);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100670185);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100670186);
	}
}
