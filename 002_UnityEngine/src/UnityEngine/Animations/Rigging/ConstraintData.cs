using System;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging
{
    // The constraint data the constraints hold: native structs, boxed, so only the class binding is needed here.
    public class BlendConstraintData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Class lookup by assembly, namespace and type name; the strings must match the native
        /// type exactly.
        /// </summary>
        static BlendConstraintData()
        {
            Il2CppClassPointerStore<BlendConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BlendConstraintData");
            // Runs the native static initializer right after the class pointer is stored, so it
            // has already run before either constructor below allocates or wraps an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendConstraintData>.NativeClassPtr);
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct and wraps it.
        /// </summary>
        public BlendConstraintData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendConstraintData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating one.
        /// </summary>
        public BlendConstraintData(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same binding pattern as BlendConstraintData; only the type name passed to the lookup
    /// differs.
    /// </summary>
    public class MultiAimConstraintData : Il2CppSystem.ValueType
    {
        static MultiAimConstraintData()
        {
            Il2CppClassPointerStore<MultiAimConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraintData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraintData>.NativeClassPtr);
        }

        public MultiAimConstraintData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintData>.NativeClassPtr))
        {
        }

        public MultiAimConstraintData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MultiParentConstraintData : Il2CppSystem.ValueType
    {
        static MultiParentConstraintData()
        {
            Il2CppClassPointerStore<MultiParentConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraintData>.NativeClassPtr);
        }

        public MultiParentConstraintData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintData>.NativeClassPtr))
        {
        }

        public MultiParentConstraintData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TwoBoneIKConstraintData : Il2CppSystem.ValueType
    {
        static TwoBoneIKConstraintData()
        {
            Il2CppClassPointerStore<TwoBoneIKConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraintData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraintData>.NativeClassPtr);
        }

        public TwoBoneIKConstraintData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraintData>.NativeClassPtr))
        {
        }

        public TwoBoneIKConstraintData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
