/*
 * Gives managed code access to a generic rigging job binder class in the IL2CPP runtime. The
 * static constructor closes the native generic class over T, initializes it and caches its method
 * handles. The constructor and Destroy then forward to those handles through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The static constructor runs before any
 * instance use, so the handles are set before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
	public class ChainIKConstraintJobBinder<T> : AnimationJobBinder<ChainIKConstraintJob, T> where T : new()
	{
		/// <summary>
		/// These native method handles are set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_ChainIKConstraintJob_Animator_byref_T_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_ChainIKConstraintJob_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ChainIKConstraintJob_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796598, XrefRangeEnd = 796605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy(ChainIKConstraintJob job)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument array holds a pointer to the job's unboxed data, because
			// runtime invoke takes value-type arguments as pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
			// Looking up the virtual method on this object's native instance lets an override in a
			// subclass run instead of the base Destroy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChainIKConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_ChainIKConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs its native
		/// parameterless constructor with a null argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe ChainIKConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ChainIKConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ChainIKConstraintJobBinder()
		{
			// Closes the open generic definition over T's native type, so T's class pointer must
			// already be registered.
			Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ChainIKConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr);
			ChainIKConstraintJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_ChainIKConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 0x6000032);
			ChainIKConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_ChainIKConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 0x6000033);
			ChainIKConstraintJobBinder<T>.NativeMethodInfoPtr_Update_Public_Virtual_Void_ChainIKConstraintJob_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 0x6000034);
			ChainIKConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 0x6000035);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing a new one.
		/// </summary>
		public ChainIKConstraintJobBinder(IntPtr member) : base(member)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr));
			}
		}

	}
}
