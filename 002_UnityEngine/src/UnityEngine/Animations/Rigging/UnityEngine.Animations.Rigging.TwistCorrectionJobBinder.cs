/*
 * Lets managed code create an IL2CPP-side TwistCorrectionJobBinder<T> object and call its Destroy
 * method. The static constructor runs first. It closes the native open generic `1 definition over
 * T's native class, stores and initializes the resulting class pointer, and resolves the method
 * handles by token. The constructor and Destroy then call through il2cpp_runtime_invoke with those
 * cached handles, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging;

public unsafe class TwistCorrectionJobBinder<T> : UnityEngine.Animations.Rigging.AnimationJobBinder<UnityEngine.Animations.Rigging.TwistCorrectionJob, T> where T : new()
{
    /// <summary>
    /// Method handles are set once per closed T by the static constructor and shared by every
    /// instance of that T.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_TwistCorrectionJob_Animator_byref_T_Component_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistCorrectionJob_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Passes the job as its unboxed data pointer, the only argument. The method is resolved
    /// through the object's virtual table, so a native override is the one that runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798191, XrefRangeEnd = 798199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Destroy(UnityEngine.Animations.Rigging.TwistCorrectionJob job)
    {
        var __cil_tmp0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
        var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistCorrectionJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        // Turns a non-zero native exception pointer into a thrown managed exception; without it,
        // native failures would go unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    /// <summary>
    /// Allocates a native object of the closed class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor on it, which is why the argument array is
    /// null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe TwistCorrectionJobBinder() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>>.NativeClassPtr))
    {
        IntPtr __exception_local = default;
        void** __args = null;
        var __retVal = IL2CPP.il2cpp_runtime_invoke(UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    /// <summary>
    /// The class pointer must be stored and initialized before the token lookups, because each
    /// lookup searches that class. For T = Foo, the native TwistCorrectionJobBinder`1 becomes
    /// TwistCorrectionJobBinder&lt;Foo&gt;, so each T gets its own class pointer and handles.
    /// </summary>
    static TwistCorrectionJobBinder()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistCorrectionJobBinder`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>>.NativeClassPtr);
        UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_TwistCorrectionJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>>.NativeClassPtr, 100663579);
        UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistCorrectionJob_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>>.NativeClassPtr, 100663580);
        UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>>.NativeClassPtr, 100663581);
    }

    /// <summary>
    /// Only wraps an existing native pointer; nothing is allocated or constructed.
    /// </summary>
    public TwistCorrectionJobBinder(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Animations.Rigging.TwistCorrectionJobBinder<T>>.NativeClassPtr));
        }
    }
}
