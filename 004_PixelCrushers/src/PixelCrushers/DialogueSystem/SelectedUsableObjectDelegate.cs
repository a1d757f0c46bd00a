/*
 * Exposes a native IL2CPP delegate that receives one Usable, so managed code can call it
 * synchronously or asynchronously and create it from a managed Action. All native pointers come
 * from the static constructor: first the class, found by assembly, namespace and type name, then
 * each method by token. Every call path puts argument pointers in a stack buffer, picks the
 * object's virtual implementation, runs it through the runtime and raises native exceptions as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem;

public sealed class SelectedUsableObjectDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// This pointer is assigned only in the static constructor, which finishes before Invoke can
	/// run on any instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type handle and wraps it as a managed
			// Il2CppSystem.Type.
			nint type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectedUsableObjectDelegate>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(type);
		}
	}

	[CallerCount(216)]
	public unsafe void Invoke(Usable usable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(usable);
		// The virtual lookup on this object's class picks its actual implementation, and the
		// resolved pointer is then run with the single argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception reported through exc during the native call surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Usable usable, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The three slots hold usable, callback and state object, in the native parameter order.
		// Reordering them would hand each argument to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(usable);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// If the runtime returns no result object, the caller gets null instead of a wrapper
		// around a zero pointer.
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
	/// Allows a managed Action&lt;Usable&gt; to be assigned directly to this type; DelegateSupport
	/// builds the native delegate that forwards to it.
	/// </summary>
	public static implicit operator SelectedUsableObjectDelegate(Action<Usable> a)
	{
		return DelegateSupport.ConvertDelegate<SelectedUsableObjectDelegate>(a);
	}

	/// <summary>
	/// Attaches this wrapper to a native delegate object that already exists at the pointer.
	/// </summary>
	public SelectedUsableObjectDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	static SelectedUsableObjectDelegate()
	{
		// The class pointer is stored before the method lookups because each lookup reads it back
		// from the store.
		Il2CppClassPointerStore<SelectedUsableObjectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SelectedUsableObjectDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedUsableObjectDelegate>.NativeClassPtr, 100670179);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedUsableObjectDelegate>.NativeClassPtr, 100670180);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedUsableObjectDelegate>.NativeClassPtr, 100670181);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedUsableObjectDelegate>.NativeClassPtr, 100670182);
	}
}
