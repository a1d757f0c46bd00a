/*
 * Exposes a native IL2CPP interface to managed code: two string getters and one void method, each
 * dispatched virtually to the implementing object's override. Every call checks the instance for
 * null, invokes the method handle the static constructor cached, and rethrows any native
 * exception. The two getters also copy the returned native string into a managed string. The
 * handles are resolved by token against the class pointer once, when the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class IVigilanceTarget : Il2CppObjectBase
{
	public IVigilanceTarget(IntPtr ptr) : base(ptr)
	{
	}
	public unsafe string PlayerCaughtDialogue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// intPtr is the raw native string returned by the override, and it is read only after
			// the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVigilanceTarget.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Builds a managed string from the native string returned above.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
	public unsafe string VigilanceTargetColouredName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVigilanceTarget.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
	[CallerCount(0)]
	public unsafe void CaughtPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The method takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVigilanceTarget.NativeMethodInfoPtr_CaughtPlayer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVigilanceTarget>.NativeClassPtr));
		}
	}
	static IVigilanceTarget()
	{
		// This runs on first use of the type, and all three method handles below depend on this
		// class pointer.
		Il2CppClassPointerStore<IVigilanceTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IVigilanceTarget");
		IVigilanceTarget.NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVigilanceTarget>.NativeClassPtr, 100668095);
		IVigilanceTarget.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVigilanceTarget>.NativeClassPtr, 100668096);
		IVigilanceTarget.NativeMethodInfoPtr_CaughtPlayer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVigilanceTarget>.NativeClassPtr, 100668097);
	}
	/// <summary>
	/// Native handle for the PlayerCaughtDialogue getter, set once in the static constructor and
	/// read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaughtPlayer_Public_Abstract_Virtual_New_Void_0;
}
