/*
 * Wraps a native interface with two parameterless methods, StartEvent and EndEvent. Each one is
 * resolved on the object's runtime class, invoked through the Il2Cpp runtime, and any native
 * exception is rethrown in managed code. The static constructor caches the method handles once, by
 * metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ISpecialGameEvent : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndEvent_Public_Abstract_Virtual_New_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISpecialGameEvent>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void StartEvent()
	{
		// The result is discarded; this call is kept only for its check on the wrapper's native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The virtual lookup picks the implementing class's method, because the interface declares
		// it abstract.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void EndEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// Any exception thrown by the native EndEvent is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The class and method handles are set here before StartEvent or EndEvent can run.
	/// </summary>
	static ISpecialGameEvent()
	{
		Il2CppClassPointerStore<ISpecialGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISpecialGameEvent");
		NativeMethodInfoPtr_StartEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpecialGameEvent>.NativeClassPtr, 100672066u);
		NativeMethodInfoPtr_EndEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpecialGameEvent>.NativeClassPtr, 100672067u);
	}

	/// <summary>
	/// This binds to an existing native object; nothing is allocated.
	/// </summary>
	public ISpecialGameEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
