/*
 * Wraps a generic native IL2CPP binder class for one concrete T. The static constructor builds the
 * closed native generic type from T's class pointer and initialises it. It then resolves the
 * descriptors of a static string array field and several methods, so each T gets its own set of
 * pointers. s_PropertyElementNames reads and writes that native static field, and Destroy
 * dispatches through the native object's virtual methods. One constructor allocates and constructs
 * a new native object; the other wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging {
public class RigSyncSceneToStreamJobBinder<T> : AnimationJobBinder<RigSyncSceneToStreamJob, T> where T : new()
{
    /// <summary>
    /// Needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already, since T's type is
    /// the single argument to MakeGenericType. The chain runs: open RigSyncSceneToStreamJobBinder`1
    /// class, then its Type, then MakeGenericType with T, then TypeHandle, then class pointer. That
    /// pointer becomes the one stored for this closed class.
    /// </summary>
    static RigSyncSceneToStreamJobBinder() {
        Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigSyncSceneToStreamJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr);
        // The field and methods are looked up on the closed class, so the descriptors belong to
        // this T's instantiation and not to the open generic definition.
        RigSyncSceneToStreamJobBinder<T>.NativeFieldInfoPtr_s_PropertyElementNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, "s_PropertyElementNames");
        RigSyncSceneToStreamJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_RigSyncSceneToStreamJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663524);
        RigSyncSceneToStreamJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_RigSyncSceneToStreamJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663525);
        RigSyncSceneToStreamJobBinder<T>.NativeMethodInfoPtr_Update_Public_Virtual_Void_RigSyncSceneToStreamJob_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663526);
        RigSyncSceneToStreamJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663527);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native descriptor of the static s_PropertyElementNames field. Both accessors below pass it
    /// to the IL2CPP static field functions.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_PropertyElementNames;

    public static unsafe Il2CppStringArray s_PropertyElementNames
    {
        get
        {
            // The native static value is copied into this local pointer. A zero pointer maps to
            // null instead of a wrapper around nothing.
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(RigSyncSceneToStreamJobBinder<T>.NativeFieldInfoPtr_s_PropertyElementNames, (void*) &fieldValue);
            IntPtr ptr = fieldValue;
            return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
        }
        set
        {
            // Writes the native pointer of value into the static field. Because the descriptor
            // comes from the closed class, each T's instantiation keeps its own value.
            IL2CPP.il2cpp_field_static_set_value(RigSyncSceneToStreamJobBinder<T>.NativeFieldInfoPtr_s_PropertyElementNames, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_RigSyncSceneToStreamJob_Animator_byref_T_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_RigSyncSceneToStreamJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_RigSyncSceneToStreamJob_byref_T_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797850, XrefRangeEnd = 797863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy(RigSyncSceneToStreamJob job)
    {
        // IL2CPP call support
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*) (param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
        // The method is looked up on this object's native class before invoking. An override in a
        // derived native class therefore runs instead of the base descriptor.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnityEngine.Animations.Rigging.RigSyncSceneToStreamJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_RigSyncSceneToStreamJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe RigSyncSceneToStreamJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr))
    {
        // By this point the chained IntPtr constructor has wrapped a freshly allocated native
        // object. This body then runs the native parameterless constructor on it. param stays null
        // because that constructor takes no arguments.
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UnityEngine.Animations.Rigging.RigSyncSceneToStreamJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer as is. No native constructor runs, so the object
    /// must already be constructed on the native side.
    /// </summary>
    public RigSyncSceneToStreamJobBinder(IntPtr obj0) : base(obj0)
    {
    }
}
}
