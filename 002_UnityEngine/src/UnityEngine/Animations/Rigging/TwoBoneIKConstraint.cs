/*
 * Wraps a native IL2CPP rigging constraint class for managed code: the static constructor finds
 * and initializes the native class, then caches its parameterless constructor's method info. The
 * parameterless constructor allocates a native object and runs that cached constructor on it,
 * while the pointer constructor wraps an existing native object without running it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine.Animations.Rigging
{
	public class TwoBoneIKConstraint : RigConstraint<TwoBoneIKConstraintJob, TwoBoneIKConstraintData, TwoBoneIKConstraintJobBinder<TwoBoneIKConstraintData>>
	{
		static TwoBoneIKConstraint()
		{
			Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr);
			// The cached method info is what the parameterless constructor invokes, so this lookup
			// must finish before any instance is built that way.
			TwoBoneIKConstraint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr, 100663851);
		}

		/// <summary>
		/// Wraps the given native object as is, with no native constructor call.
		/// </summary>
		public TwoBoneIKConstraint(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798814, XrefRangeEnd = 798821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TwoBoneIKConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is needed.
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native failure comes back through the exception pointer and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
