/*
 * Gives managed code a handle to a native IL2CPP interface type. Its IsPlaying value is read by
 * calling the implementation that belongs to the wrapped object. The static constructor looks up
 * the native class once by assembly and name, then looks up the method handles once by metadata
 * token. Each property read then uses those cached handles with the wrapped pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class IMinigamesState : Il2CppObjectBase
{
	public unsafe bool IsPlaying
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The virtual override for this object's runtime class is found before the call, so
			// the implementing type's getter is the one that runs. The bool comes back boxed, and
			// it is read through the unboxed data pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IMinigamesState.NativeMethodInfoPtr_get_IsPlaying_Public_Abstract_Virtual_New_get_Boolean_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IMinigamesState()
	{
		Il2CppClassPointerStore<IMinigamesState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMinigamesState");
		IMinigamesState.NativeMethodInfoPtr_get_IsPlaying_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigamesState>.NativeClassPtr, 100663616);
		IMinigamesState.NativeMethodInfoPtr_set_IsPlaying_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigamesState>.NativeClassPtr, 100663617);
	}

	public IMinigamesState(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMinigamesState>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaying_Public_Abstract_Virtual_New_set_Void_Boolean_0;
}
