/*
 * Wraps a native IL2CPP object so managed code can call its two hover methods, EnableHover and
 * DisableHover. The static constructor looks up the native class by assembly and name and resolves
 * both method handles by token. Each public method then finds the object's own implementation
 * through its virtual table and invokes it. Any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class IHover : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void EnableHover()
	{
		// This call only checks that the wrapper still holds a native pointer, throwing if it does
		// not; its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Resolving through the object's actual class runs the implementing type's method, because
		// the stored handle is for an abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHover.NativeMethodInfoPtr_EnableHover_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHover.NativeMethodInfoPtr_DisableHover_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs before the first member access, so both handles are set before either method can be
	/// invoked.
	/// </summary>
	static IHover()
	{
		Il2CppClassPointerStore<IHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IHover");
		IHover.NativeMethodInfoPtr_EnableHover_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHover>.NativeClassPtr, 100674034);
		IHover.NativeMethodInfoPtr_DisableHover_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHover>.NativeClassPtr, 100674035);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public IHover(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHover>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Abstract_Virtual_New_Void_0;
}
