/*
 * Wraps a native IL2CPP MultiParentConstraint object for managed code. The static constructor
 * resolves the native class and its parameterless constructor once. The public parameterless
 * constructor then allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace UnityEngine.Animations.Rigging
{
    public class MultiParentConstraint : RigConstraint<MultiParentConstraintJob, MultiParentConstraintData, MultiParentConstraintJobBinder<MultiParentConstraintData>>
    {
        /// <summary>
        /// Set by the static constructor, which runs before any instance constructor needs it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798530, XrefRangeEnd = 798537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiParentConstraint()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr))
        {
            nint value = default(nint);
            // Runs the native constructor on the newly allocated object, capturing any native
            // exception in value instead of throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Rethrows any captured native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static MultiParentConstraint()
        {
            Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraint");
            // Initializes the native class before its constructor method is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr, 100663727);
        }

        /// <summary>
        /// No native constructor runs here.
        /// </summary>
        public MultiParentConstraint(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr));
    }
}
