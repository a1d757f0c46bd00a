/*
 * Wraps the native IL2CPP MultiAimConstraint class so managed code can create and hold its
 * instances. The static constructor finds the native class in the Unity.Animation.Rigging
 * assembly, initializes it, and looks up its parameterless constructor by token. The default
 * constructor allocates a native object and runs that stored constructor on it. The pointer
 * constructor wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo.NativeStructs;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
    public class MultiAimConstraint : RigConstraint<UnityEngine.Animations.Rigging.MultiAimConstraintJob, UnityEngine.Animations.Rigging.MultiAimConstraintData, UnityEngine.Animations.Rigging.MultiAimConstraintJobBinder<UnityEngine.Animations.Rigging.MultiAimConstraintData>>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798496, XrefRangeEnd = 798503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MultiAimConstraint() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiAimConstraint>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The args array stays null because the native constructor takes no arguments, and exc
            // receives any exception the native call throws.
            IntPtr* ___args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref exc);
            // Turns a native exception into a managed throw, so a failed native constructor
            // surfaces to the caller instead of passing silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MultiAimConstraint()
        {
            Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiAimConstraint>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraint");
            // Runs the native class's static initialization before its constructor's method info
            // is fetched and before any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiAimConstraint>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiAimConstraint>.NativeClassPtr, 100663703);
        }
        
        /// <summary>
        /// Only wraps the given native object and does not run the native constructor again.
        /// </summary>
        public MultiAimConstraint(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine.Animations.Rigging.MultiAimConstraint>.NativeClassPtr));
    }
}
