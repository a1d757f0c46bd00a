/*
 * Wraps a native IL2CPP generic object so managed code can drive it. The static constructor first
 * resolves the native class for the closed type over T and looks up its method pointers by token.
 * Each instance member then forwards to the native method through il2cpp_runtime_invoke, passing
 * the native object pointer and an argument array. Any exception reported by the native call is
 * rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
	public class MultiParentConstraintJobBinder<T> : AnimationJobBinder<MultiParentConstraintJob, T> where T : new()
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797279, XrefRangeEnd = 797287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy(MultiParentConstraintJob job)
		{
			// The result is discarded; the call only checks that this wraps a native object before
			// any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array; the job is a value type, so the slot holds a pointer to
			// its unboxed data rather than the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
			// The method is resolved against this object's runtime class, so an override in a
			// derived native class is the one invoked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiParentConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The native call writes a nonzero exc when it throws; this turns it into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe MultiParentConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiParentConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MultiParentConstraintJobBinder()
		{
			// Closes the open one-parameter native definition over T's native type; this needs T's
			// class pointer to be registered already.
			Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before its method pointers are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr);
			MultiParentConstraintJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_MultiParentConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663450);
			MultiParentConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663451);
			MultiParentConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663452);
		}

		/// <summary>
		/// Adopts an existing native object and does not run the native constructor.
		/// </summary>
		public MultiParentConstraintJobBinder(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_MultiParentConstraintJob_Animator_byref_T_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
