/*
 * Exposes a native Unity MonoBehaviour, FaceCameraActivator, to managed code using pointers that
 * its static constructor stores once. The trackingHeadPosition property reads and writes a
 * reference field at the native object's address plus the field offset. It returns null for a zero
 * pointer and stores values through the GC write barrier. OnBecameVisible and OnBecameInvisible
 * forward to native methods with no arguments and rethrow any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

public class FaceCameraActivator : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_trackingHeadPosition;

	private static readonly nint NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr));

	/// <summary>
	/// The getter wraps a non-zero field pointer in a new TrackingHeadPosition and returns null for
	/// zero. The setter stores the reference through the GC write barrier so the collector tracks
	/// it.
	/// </summary>
	public unsafe TrackingHeadPosition trackingHeadPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingHeadPosition);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new TrackingHeadPosition(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingHeadPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void OnBecameVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// The argument array is null because the native method takes no parameters. The void
		// result pointer is ignored, and only the exception slot is checked afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnBecameInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe FaceCameraActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll under an empty namespace and initialises it in the
	/// runtime. It then finds the field by name and the three methods by token.
	/// </summary>
	static FaceCameraActivator()
	{
		Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceCameraActivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr);
		NativeFieldInfoPtr_trackingHeadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr, "trackingHeadPosition");
		NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceCameraActivator>.NativeClassPtr, 100670862);
	}

	/// <summary>
	/// Wraps an already existing native object, such as one read from another object's field,
	/// without allocating or calling a native constructor.
	/// </summary>
	public FaceCameraActivator(IntPtr ptr)
		: base(ptr)
	{
	}
}
