/*
 * Wraps a native IL2CPP object of the System.Drawing IMacContext class so that managed code can
 * call its Synchronize and Release methods. The static constructor resolves the native class
 * pointer and both method handles once. Each call then looks up the override for the actual native
 * instance, invokes it with no arguments, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Drawing;

public class IMacContext : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

	static IMacContext()
	{
		// Both method lookups below need this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<IMacContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "IMacContext");
		NativeMethodInfoPtr_Synchronize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMacContext>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMacContext>.NativeClassPtr, 100663581);
	}

	[CallerCount(0)]
	public unsafe virtual void Synchronize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Going through il2cpp_object_get_virtual_method runs the instance's own implementation
		// instead of the abstract slot that the cached handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Synchronize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Release follows the same path as Synchronize: a virtual lookup on this instance, then a
		// call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IMacContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
