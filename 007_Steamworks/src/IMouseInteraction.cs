/*
 * Wraps a native IL2CPP object that exposes an interact action and a description identifier, and
 * calls both through the runtime. The static constructor resolves the class pointer and both
 * method-info pointers once, before any call. Each call then finds the object's own override,
 * invokes it with no arguments and turns any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IMouseInteraction : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Abstract_Virtual_New_get_String_0;

	[CallerCount(0)]
	public unsafe void Interact()
	{
		// The result is discarded, so this call only serves to throw on a null wrapped pointer
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking the method up on the instance runs the implementing class's override rather than
		// the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string DescriptionID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DescriptionID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMouseInteraction>.NativeClassPtr));

	static IMouseInteraction()
	{
		Il2CppClassPointerStore<IMouseInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMouseInteraction");
		NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMouseInteraction>.NativeClassPtr, 100675708);
		NativeMethodInfoPtr_get_DescriptionID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMouseInteraction>.NativeClassPtr, 100675709);
	}

	public IMouseInteraction(IntPtr pointer)
		: base(pointer)
	{
	}
}
