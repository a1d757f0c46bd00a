/*
 * Wraps a native IL2CPP object that implements the rigging job binder, so managed code can call
 * its Create, Destroy and Update methods. The static constructor looks up the native class once
 * and stores method-info pointers against it. Each call marshals its arguments into a stack array
 * of native pointers, resolves the implementation on the object's actual class, invokes it, and
 * rethrows any native exception as a managed one. All three calls depend on pointers set in the
 * static constructor, which the runtime runs before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Animations.Rigging
{
	public class IAnimationJobBinder : Il2CppObjectBase
	{
		/// <summary>
		/// Only wraps an existing native object pointer; no native call is made here.
		/// </summary>
		public IAnimationJobBinder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class is found by assembly, namespace and type name, then each method by metadata
		/// token against that class, so the class pointer has to be stored first.
		/// </summary>
		static IAnimationJobBinder()
		{
			Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimationJobBinder");
			NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_CreatePlayable_Public_Abstract_Virtual_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663399);
		}

		[CallerCount(0)]
		public unsafe IAnimationJob Create(Animator animator, IAnimationJobData data, [Optional] Component component)
		{
			// The NotNull conversion of this runs before any argument is marshalled, so a wrapper
			// without a native object fails early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Slot order must match the native parameter order: animator, data, then component.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(component);
			// The cached method info is abstract, so the concrete implementation is looked up on
			// this object's runtime class before invoking.
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null; otherwise a new managed proxy is created, so two
			// calls never share a wrapper object.
			return returnValue == IntPtr.Zero ? null : new IAnimationJob(returnValue);
		}

		[CallerCount(0)]
		public unsafe void Destroy(IAnimationJob job)
		{
			// Same pattern as Create with one slot; with no return value, only the exception check
			// follows the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(job);
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Update(IAnimationJob job, IAnimationJobData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The job goes in slot 0 and the data in slot 1, matching the native signature.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(job);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr));

		/// <summary>
		/// Method-info pointers, set once in the static constructor and read by the matching
		/// wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Abstract_Virtual_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0;
	}
}
