/*
 * Wraps the native BlendConstraint class of the IL2CPP runtime in a managed type. The static
 * constructor resolves the native class and its constructor method once. The parameterless
 * constructor then allocates a native object, binds it through the pointer constructor, and
 * invokes that resolved constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
    public class BlendConstraint : RigConstraint<BlendConstraintJob, BlendConstraintData, BlendConstraintJobBinder<BlendConstraintData>>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798348, XrefRangeEnd = 798355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlendConstraint()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendConstraint>.NativeClassPtr))
        {
            // The native call reports a thrown exception through this pointer instead of
            // propagating it, so it is checked right after the call.
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BlendConstraint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public BlendConstraint(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlendConstraint>.NativeClassPtr));
            }
        }

        static BlendConstraint()
        {
            // This must come before the method lookup below, which needs this class pointer.
            Il2CppClassPointerStore<BlendConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BlendConstraint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendConstraint>.NativeClassPtr);
            BlendConstraint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendConstraint>.NativeClassPtr, 100663627);
        }
    }
}
