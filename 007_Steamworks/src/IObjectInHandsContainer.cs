/*
 * Lets managed code reach a native IL2CPP object of the class named IObjectInHandsContainer.
 * Through it, code can read the object's position Transform, container type and held object, and
 * can ask it to give, take or check an object. The static constructor looks up the native class
 * once and resolves one method handle per member into the static readonly fields. Every property
 * and method then finds the override for this instance's actual native class with
 * il2cpp_object_get_virtual_method and runs it with il2cpp_runtime_invoke. Any native exception is
 * rethrown in managed code before a result is read; object results are wrapped, value results
 * unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by the base class and the
/// static handles below.
/// </summary>
public class IObjectInHandsContainer : Il2CppObjectBase
{
	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs here.
	/// </summary>
	public IObjectInHandsContainer(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe Transform PositionObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
			// the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// Resolving the virtual method on this object first makes the override of its runtime
			// class run rather than the declared slot; null is passed as the argument array
			// because the getter takes none.
			IntPtr v = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_get_PositionObject_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before v is used, since after a native exception v holds no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = v;
			Transform result;
			// A zero pointer means the native getter returned null, so no wrapper is made;
			// otherwise each call builds a new Transform wrapper, so two reads give two distinct
			// managed objects over the same native pointer.
			if (v == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(value);
			}
			return result;
		}
	}

	public unsafe ObjectContainerType ContainerType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_get_ContainerType_Public_Abstract_Virtual_New_get_ObjectContainerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed; il2cpp_object_unbox yields the address of its value,
			// which is read directly as ObjectContainerType.
			return *(ObjectContainerType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe ObjectInHands ObjectInHands
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr v = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_get_ObjectInHands_Public_Abstract_Virtual_New_get_ObjectInHands_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = v;
			ObjectInHands result;
			// Same rule as PositionObject: zero gives null, anything else a fresh ObjectInHands
			// wrapper.
			if (v == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectInHands(value);
			}
			return result;
		}
	}

	public unsafe bool IsObjectInHands
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_get_IsObjectInHands_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed and is read from its unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public unsafe void TryGiveObject(IObjectInHandsContainer objectReceiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the receiver's native pointer;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, hence the void** cast
		// below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectReceiver);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_TryGiveObject_Public_Abstract_Virtual_New_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Nothing is returned, so the exception check is the only observable result of the call on
		// the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void GiveObject(IObjectInHandsContainer objectInHands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
		// Same call pattern as TryGiveObject, with objectInHands as the single argument; what the
		// give does is decided by the native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_GiveObject_Public_Abstract_Virtual_New_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void TakeObject(ObjectInHands objectInHands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
		// Passes the held object's native pointer as the only argument to the native TakeObject
		// override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_TakeObject_Public_Abstract_Virtual_New_Void_ObjectInHands_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CanTakeObject(ObjectInHands objectInHands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
		// Unlike TakeObject, this keeps the returned pointer, because the native result is a boxed
		// bool.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectInHandsContainer.NativeMethodInfoPtr_CanTakeObject_Public_Abstract_Virtual_New_Boolean_ObjectInHands_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static IObjectInHandsContainer()
	{
		// Finds the native class by assembly file, empty namespace and class name; every handle
		// below is resolved inside this class, so this must run first.
		Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IObjectInHandsContainer");
		// Each native method is resolved by its metadata token within the class found above.
		IObjectInHandsContainer.NativeMethodInfoPtr_get_PositionObject_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664208);
		IObjectInHandsContainer.NativeMethodInfoPtr_get_ContainerType_Public_Abstract_Virtual_New_get_ObjectContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664209);
		IObjectInHandsContainer.NativeMethodInfoPtr_get_ObjectInHands_Public_Abstract_Virtual_New_get_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664210);
		IObjectInHandsContainer.NativeMethodInfoPtr_get_IsObjectInHands_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664211);
		IObjectInHandsContainer.NativeMethodInfoPtr_TryGiveObject_Public_Abstract_Virtual_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664212);
		IObjectInHandsContainer.NativeMethodInfoPtr_GiveObject_Public_Abstract_Virtual_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664213);
		IObjectInHandsContainer.NativeMethodInfoPtr_TakeObject_Public_Abstract_Virtual_New_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664214);
		IObjectInHandsContainer.NativeMethodInfoPtr_CanTakeObject_Public_Abstract_Virtual_New_Boolean_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr, 100664215);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
        "wer.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into its type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObjectInHandsContainer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles set once by the static constructor; each getter or method passes its
	/// handle to il2cpp_object_get_virtual_method to find the override for the actual instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PositionObject_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerType_Public_Abstract_Virtual_New_get_ObjectContainerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectInHands_Public_Abstract_Virtual_New_get_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsObjectInHands_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGiveObject_Public_Abstract_Virtual_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveObject_Public_Abstract_Virtual_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeObject_Public_Abstract_Virtual_New_Void_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTakeObject_Public_Abstract_Virtual_New_Boolean_ObjectInHands_0;
}
