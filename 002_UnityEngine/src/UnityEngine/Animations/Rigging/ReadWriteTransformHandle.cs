/*
 * Exposes a native IL2CPP struct to managed code through the IL2CPP runtime. The static
 * constructor resolves the native class once and initialises it. It then looks up the m_Handle
 * field and each native method by metadata token, keeping the pointers in private static fields.
 * Bind uses its stored pointer to call the native static method with an Animator and a Transform.
 * It turns any native exception into a managed one, then copies the boxed result into this struct,
 * whose layout puts m_Handle at offset zero. The obsolete Il2CppType property reads the same class
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging {
[StructLayout(LayoutKind.Explicit)]
public struct ReadWriteTransformHandle
{
    /// <summary>
    /// Runs once, before the struct is first used. The class pointer has to be stored first,
    /// because il2cpp_runtime_class_init and every field and method lookup below take it as input.
    /// The class is initialised before any member is resolved.
    /// </summary>
    static ReadWriteTransformHandle() {
        Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ReadWriteTransformHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, "m_Handle");
        // Methods are resolved by metadata token, not by name, so each token passed here must
        // match the metadata of the loaded Unity.Animation.Rigging.dll for the stored pointer to
        // refer to the intended method.
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663529);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663530);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663531);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663532);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_SetLocalPosition_Public_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663533);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_SetLocalRotation_Public_Void_AnimationStream_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663534);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_SetLocalScale_Public_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663535);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_SetLocalTRS_Public_Void_AnimationStream_Vector3_Quaternion_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663536);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663537);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663538);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663539);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_SetPosition_Public_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663540);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_SetRotation_Public_Void_AnimationStream_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663541);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_SetGlobalTR_Public_Void_AnimationStream_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663542);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663543);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663544);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663545);
        UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_Bind_Public_Static_ReadWriteTransformHandle_Animator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663546);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a native type and wraps it as an Il2CppSystem.Type.
        // It relies on the static constructor having set NativeClassPtr.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native descriptor of the m_Handle field, set by the static constructor from the field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

    /// <summary>
    /// Offset zero gives the managed struct the same layout as the native one. The bytes that Bind
    /// copies out of an unboxed native result therefore land directly in this field.
    /// </summary>
    [FieldOffset(0)]
    public TransformStreamHandle m_Handle;

    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method descriptor set in the static
    /// constructor. Its name suffix spells out the return and parameter types of the native
    /// overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalPosition_Public_Void_AnimationStream_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalRotation_Public_Void_AnimationStream_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalScale_Public_Void_AnimationStream_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalTRS_Public_Void_AnimationStream_Vector3_Quaternion_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_AnimationStream_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_AnimationStream_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalTR_Public_Void_AnimationStream_Vector3_Quaternion_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_ReadWriteTransformHandle_Animator_Transform_0;

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 797924, RefRangeEnd = 797941, XrefRangeStart = 797909, XrefRangeEnd = 797924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ReadWriteTransformHandle Bind(UnityEngine.Animator animator, UnityEngine.Transform transform)
    {
        // IL2CPP call support
        IntPtr exc = IntPtr.Zero;
        // The native invoke takes an array of argument pointers. stackalloc keeps it on the stack
        // for this call only. Slot 0 holds the animator and slot 1 the transform, in the native
        // parameter order.
        IntPtr* param = stackalloc IntPtr[2];
        *(IntPtr*) (param + 0) = IL2CPP.Il2CppObjectBaseToPtr(animator);
        *(IntPtr*) (param + 1) = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // IntPtr.Zero is passed as the instance because Bind is static. A native exception is
        // reported back through exc, not thrown across the call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UnityEngine.Animations.Rigging.ReadWriteTransformHandle.NativeMethodInfoPtr_Bind_Public_Static_ReadWriteTransformHandle_Animator_Transform_0, IntPtr.Zero, (void**) param, ref exc);
        // Must run before the unbox below. If the native call failed, ret is not a usable boxed
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a boxed struct. Unboxing yields a pointer to its data, and
        // dereferencing copies that data by value into a new managed ReadWriteTransformHandle.
        return *(ReadWriteTransformHandle*) IL2CPP.il2cpp_object_unbox(ret);
    }
}
}
