/*
 * Wraps two IL2CPP interface types from the animation rigging assembly as managed classes whose
 * properties forward into the native runtime. Each static constructor resolves the native class
 * pointer first and then the method pointers inside it, so those lookups run before any property
 * is used. Each accessor turns the wrapper into its native object pointer, finds the override on
 * the object's actual class, invokes it through il2cpp_runtime_invoke, and raises any native
 * exception in managed code before converting the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

public class ITransformProvider : UnhollowerBaseLib.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_transform_Public_Abstract_Virtual_New_set_Void_Transform_0;
    public unsafe UnityEngine.Transform transform
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper holds a native pointer; the result is discarded
            // because the invoke call below converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** param = null;
            // The stored method pointer is the abstract interface method, so
            // il2cpp_object_get_virtual_method is needed to reach the implementing class's
            // override.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null; otherwise every read builds a new Transform wrapper, so
            // two reads give distinct managed objects for one native object.
            return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The single argument slot carries the native pointer of the assigned Transform.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_transform_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    static ITransformProvider()
    {
        // The class pointer has to be stored before the two method lookups, which search within it
        // by token.
        Il2CppClassPointerStore<ITransformProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ITransformProvider");
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransformProvider>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_set_transform_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransformProvider>.NativeClassPtr, 100663985);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ITransformProvider(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITransformProvider>.NativeClassPtr));
        }
    }
}

public class IWeightProvider : UnhollowerBaseLib.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_weight_Public_Abstract_Virtual_New_set_Void_Single_0;
    public unsafe float weight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The float result comes back boxed, so it is unboxed and read straight from the box's
            // data.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    static IWeightProvider()
    {
        Il2CppClassPointerStore<IWeightProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IWeightProvider");
        NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightProvider>.NativeClassPtr, 100663986);
        NativeMethodInfoPtr_set_weight_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightProvider>.NativeClassPtr, 100663987);
    }

    public IWeightProvider(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWeightProvider>.NativeClassPtr));
        }
    }
}
