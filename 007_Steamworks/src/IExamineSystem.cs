/*
 * Wraps a native interface object from the game assembly so managed code can call its one
 * parameterless method, ExecuteGuardInterruption. The static constructor resolves the native class
 * and method handle once; each call then finds the implementation on the object's runtime class,
 * invokes it through the Il2Cpp runtime and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IExamineSystem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteGuardInterruption_Public_Abstract_Virtual_New_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IExamineSystem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void ExecuteGuardInterruption()
	{
		// The result is discarded; this call runs only for its check on this wrapper's native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The virtual slot is resolved on the object itself because the interface method is
		// abstract, so the implementing class's version is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteGuardInterruption_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static IExamineSystem()
	{
		Il2CppClassPointerStore<IExamineSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IExamineSystem");
		NativeMethodInfoPtr_ExecuteGuardInterruption_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExamineSystem>.NativeClassPtr, 100672057u);
	}

	public IExamineSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
