/*
 * Represents a native IL2CPP multicast delegate whose Invoke takes a bool and an object. It lets
 * managed code end an asynchronous invocation of the delegate, or build the delegate from a
 * managed Action<bool, Il2CppSystem.Object>. The static constructor resolves the native class and
 * the handles for the constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke dispatches
 * virtually through il2cpp_runtime_invoke and raises any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
	public sealed class ToggleChangedDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Object_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holds the IAsyncResult; the receiver is null-checked, but
			// the result argument is not.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is looked up on this delegate's virtual method table before it is
			// invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleChangedDelegate()
		{
			// Resolves the class by assembly, namespace and name; the handles below are then
			// looked up on that class by metadata token.
			Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ToggleChangedDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100670864);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100670865);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100670866);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100670867);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating one.
		/// </summary>
		public ToggleChangedDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr));

		public static implicit operator ToggleChangedDelegate(Action<bool, Il2CppSystem.Object> d)
		{
			// DelegateSupport.ConvertDelegate produces a native ToggleChangedDelegate from the
			// managed Action, which lets an Action be used wherever this type is expected.
			return DelegateSupport.ConvertDelegate<ToggleChangedDelegate>((Delegate)(object)d);
		}
	}
}
