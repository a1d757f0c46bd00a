/*
 * Exposes a native minigame-controller interface to managed code: a required level, a level check,
 * registration with a free-time manager, and add/remove pairs for start and end event handlers.
 * The static constructor caches the native class and the method handles once. Every wrapper then
 * follows the same path: resolve the implementation on the object's runtime class, invoke it
 * through the Il2Cpp runtime, rethrow any native exception, and unbox the result when the method
 * returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IMinigameController : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockInteraction_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLevel_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_StartMinigameEvent_Public_Abstract_Virtual_New_add_Void_Action_1_IMinigameController_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_IMinigameController_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_EndMinigameEvent_Public_Abstract_Virtual_New_add_Void_Action_2_IMinigameController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Abstract_Virtual_New_rem_Void_Action_2_IMinigameController_Boolean_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This is read-only and nothing is cached on the managed side, so every read calls into the
	/// implementing class again.
	/// </summary>
	public unsafe int RequiredLevel
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call runs only for its check on this wrapper's native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// intPtr2 receives a native exception pointer if the call throws, and intPtr holds the
			// boxed Int32 that the runtime invoke returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiredLevel_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			// This must come before the unbox, because when the call threw there is no boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing gives a pointer to the raw value inside the box, which is read as a 4-byte
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void AddMinigameToFreeTimeManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// No arguments are passed, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// This uses the same invoke-and-unbox path as RequiredLevel, but the box holds a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLevel_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void add_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack, which is enough because the runtime invoke
		// completes before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_StartMinigameEvent_Public_Abstract_Virtual_New_add_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void remove_StartMinigameEvent(Il2CppSystem.Action<IMinigameController> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_IMinigameController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void add_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_EndMinigameEvent_Public_Abstract_Virtual_New_add_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// A native exception raised while adding the handler surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void remove_EndMinigameEvent(Il2CppSystem.Action<IMinigameController, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Abstract_Virtual_New_rem_Void_Action_2_IMinigameController_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This runs once, before any member is used, so the wrappers always find their handles set.
	/// The class is looked up in Assembly-CSharp.dll under an empty namespace, and each method by
	/// its metadata token, so the tokens must match the loaded assembly.
	/// </summary>
	static IMinigameController()
	{
		Il2CppClassPointerStore<IMinigameController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMinigameController");
		NativeMethodInfoPtr_get_RequiredLevel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672058u);
		NativeMethodInfoPtr_LockInteraction_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672059u);
		NativeMethodInfoPtr_AddMinigameToFreeTimeManager_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672060u);
		NativeMethodInfoPtr_CheckLevel_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672061u);
		NativeMethodInfoPtr_add_StartMinigameEvent_Public_Abstract_Virtual_New_add_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672062u);
		NativeMethodInfoPtr_remove_StartMinigameEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_IMinigameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672063u);
		NativeMethodInfoPtr_add_EndMinigameEvent_Public_Abstract_Virtual_New_add_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672064u);
		NativeMethodInfoPtr_remove_EndMinigameEvent_Public_Abstract_Virtual_New_rem_Void_Action_2_IMinigameController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinigameController>.NativeClassPtr, 100672065u);
	}

	/// <summary>
	/// This wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public IMinigameController(IntPtr pointer)
		: base(pointer)
	{
	}
}
