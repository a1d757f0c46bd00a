using System;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging
{
    // The constraint jobs the binders create: native structs, boxed, so only the class binding is needed here.
    public class BlendConstraintJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The native class pointer is stored before il2cpp_runtime_class_init, because that call
        /// is given the stored value. Swapping the two lines would initialize a zero class.
        /// </summary>
        static BlendConstraintJob()
        {
            // The assembly, namespace and type name must match the native metadata exactly. All
            // eight job types resolve from the same assembly and namespace.
            Il2CppClassPointerStore<BlendConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BlendConstraintJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendConstraintJob>.NativeClassPtr);
        }

        /// <summary>
        /// This allocates a fresh boxed native instance of the struct and wraps it. No native
        /// constructor runs here, so nothing sets up the job's fields.
        /// </summary>
        public BlendConstraintJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendConstraintJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// This wraps an existing boxed job by pointer and allocates nothing.
        /// </summary>
        public BlendConstraintJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ChainIKConstraintJob : Il2CppSystem.ValueType
    {
        static ChainIKConstraintJob()
        {
            Il2CppClassPointerStore<ChainIKConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ChainIKConstraintJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainIKConstraintJob>.NativeClassPtr);
        }

        /// <summary>
        /// ChainIKConstraintJob and the other job types repeat the same pattern. A new job type
        /// needs its own class pointer store entry, set in the same order.
        /// </summary>
        public ChainIKConstraintJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainIKConstraintJob>.NativeClassPtr))
        {
        }

        public ChainIKConstraintJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class DampedTransformJob : Il2CppSystem.ValueType
    {
        static DampedTransformJob()
        {
            Il2CppClassPointerStore<DampedTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "DampedTransformJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DampedTransformJob>.NativeClassPtr);
        }

        public DampedTransformJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DampedTransformJob>.NativeClassPtr))
        {
        }

        public DampedTransformJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MultiAimConstraintJob : Il2CppSystem.ValueType
    {
        static MultiAimConstraintJob()
        {
            Il2CppClassPointerStore<MultiAimConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraintJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraintJob>.NativeClassPtr);
        }

        public MultiAimConstraintJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintJob>.NativeClassPtr))
        {
        }

        public MultiAimConstraintJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MultiParentConstraintJob : Il2CppSystem.ValueType
    {
        static MultiParentConstraintJob()
        {
            Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr);
        }

        public MultiParentConstraintJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr))
        {
        }

        public MultiParentConstraintJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class OverrideTransformJob : Il2CppSystem.ValueType
    {
        static OverrideTransformJob()
        {
            Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr);
        }

        public OverrideTransformJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr))
        {
        }

        public OverrideTransformJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RigSyncSceneToStreamJob : Il2CppSystem.ValueType
    {
        static RigSyncSceneToStreamJob()
        {
            Il2CppClassPointerStore<RigSyncSceneToStreamJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigSyncSceneToStreamJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigSyncSceneToStreamJob>.NativeClassPtr);
        }

        public RigSyncSceneToStreamJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigSyncSceneToStreamJob>.NativeClassPtr))
        {
        }

        public RigSyncSceneToStreamJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TwistCorrectionJob : Il2CppSystem.ValueType
    {
        static TwistCorrectionJob()
        {
            Il2CppClassPointerStore<TwistCorrectionJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistCorrectionJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistCorrectionJob>.NativeClassPtr);
        }

        public TwistCorrectionJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistCorrectionJob>.NativeClassPtr))
        {
        }

        public TwistCorrectionJob(IntPtr pointer) : base(pointer)
        {
        }
    }
}
