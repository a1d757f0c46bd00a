/*
 * Mirrors the memory layout of a native two-bone IK job value type, so its fields can be read and
 * written in place. The public fields sit at fixed byte offsets. The static constructor locates
 * and initializes the native class, then caches field handles by name and method handles by token.
 * Because the layout is explicit, the offsets here must match the native struct exactly; a
 * mismatch would read the wrong bytes without any error.
 */
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct TwoBoneIKConstraintJob
{
    /// <summary>
    /// Field handles are looked up by exact native name in the static constructor. They reach the
    /// same data as the public fields below, but through the IL2CPP field API.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_root;
    private static readonly System.IntPtr NativeFieldInfoPtr_mid;
    private static readonly System.IntPtr NativeFieldInfoPtr_tip;
    private static readonly System.IntPtr NativeFieldInfoPtr_hint;
    private static readonly System.IntPtr NativeFieldInfoPtr_target;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetPositionWeight;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetRotationWeight;
    private static readonly System.IntPtr NativeFieldInfoPtr_hintWeight;
    private static readonly System.IntPtr NativeFieldInfoPtr__jobWeight_k__BackingField;
    /// <summary>
    /// Handles for the jobWeight accessors and the two stream-processing methods, resolved by
    /// metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;
    /// <summary>
    /// Each read-write transform handle takes 12 bytes: root starts at 0, mid at 12 and tip at 24.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UnityEngine.Animations.Rigging.ReadWriteTransformHandle root;
    [System.Runtime.InteropServices.FieldOffset(12)]
    public UnityEngine.Animations.Rigging.ReadWriteTransformHandle mid;
    [System.Runtime.InteropServices.FieldOffset(24)]
    public UnityEngine.Animations.Rigging.ReadWriteTransformHandle tip;
    /// <summary>
    /// Read-only transform handles take 24 bytes each: hint spans bytes 36 to 59, and target spans
    /// 60 to 83.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(36)]
    public UnityEngine.Animations.Rigging.ReadOnlyTransformHandle hint;
    [System.Runtime.InteropServices.FieldOffset(60)]
    public UnityEngine.Animations.Rigging.ReadOnlyTransformHandle target;
    /// <summary>
    /// targetOffset fills the 28 bytes from 84 to 111, which ends right where the first weight
    /// begins.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(84)]
    public UnityEngine.Animations.Rigging.AffineTransform targetOffset;
    /// <summary>
    /// Each FloatProperty is 16 bytes, so the weights start at 112, 128, 144 and 160, and the last
    /// one ends at 175.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(112)]
    public UnityEngine.Animations.Rigging.FloatProperty targetPositionWeight;
    [System.Runtime.InteropServices.FieldOffset(128)]
    public UnityEngine.Animations.Rigging.FloatProperty targetRotationWeight;
    [System.Runtime.InteropServices.FieldOffset(144)]
    public UnityEngine.Animations.Rigging.FloatProperty hintWeight;
    /// <summary>
    /// Holds the value of the jobWeight property. Its name matches the angle-bracketed native field
    /// name looked up in the static constructor.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(160)]
    public UnityEngine.Animations.Rigging.FloatProperty _jobWeight_k__BackingField;

    /// <summary>
    /// Reads the class pointer stored by the static constructor and returns its native type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr));
        }
    }
    /// <summary>
    /// The class pointer must be set and the class initialized before any field or method lookup,
    /// because every lookup below is made against that pointer. Fields are matched by exact native
    /// name, including the angle-bracketed backing field, so a name that differs from the native
    /// one would break its lookup.
    /// </summary>
    static TwoBoneIKConstraintJob()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraintJob");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr);
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "root");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "mid");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "tip");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "hint");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "target");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "targetOffset");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_targetPositionWeight = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "targetPositionWeight");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_targetRotationWeight = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "targetRotationWeight");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr_hintWeight = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "hintWeight");
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeFieldInfoPtr__jobWeight_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, "<jobWeight>k__BackingField");
        // These handles are resolved by metadata token rather than by name, so they depend on the
        // tokens matching the loaded assembly.
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, 100663582);
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, 100663583);
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, 100663584);
        UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob.NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwoBoneIKConstraintJob>.NativeClassPtr, 100663585);
    }
}
