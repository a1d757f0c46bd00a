/*
 * Exposes a native IL2CPP rig-layer object to managed code as a wrapper that holds only a pointer
 * to it. Each property and method forwards to the native implementation through a method pointer
 * resolved once in the static constructor. Every call follows the same steps: take the native
 * pointer of this wrapper, find the virtual override on the object's runtime class, invoke it with
 * an exception slot, raise any native exception, then turn the raw result into a managed value or
 * wrapper. The class keeps no state of its own besides the wrapped pointer and the static method
 * pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Because the wrapped object is reached only through its pointer, a single wrapper type can stand
/// for any native class that implements the rig-layer members; the virtual lookup on each call
/// picks that class's override.
/// </summary>
public class IRigLayer : Il2CppObjectBase
{
    /// <summary>
    /// Holds the native method handle for the rig getter; like the other handle fields, it is set
    /// in the static constructor and read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_rig_Public_Abstract_Virtual_New_get_Rig_0;

    public unsafe Rig rig
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded. The pointer that is actually passed to the
            // invoke is fetched again further down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero and is filled by il2cpp_runtime_invoke if the
            // native code throws.
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* param = null;
            // Looking up the virtual method on the object's own class, rather than invoking the
            // stored handle directly, runs the override of whichever class the native object
            // really is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rig_Public_Abstract_Virtual_New_get_Rig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // This check must come before the result is read, because a failed invoke leaves no
            // usable return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            // A zero pointer maps to null. Any other pointer is wrapped in a new Rig, so two reads
            // of this property give two distinct wrappers over the same native object.
            return (result == IntPtr.Zero) ? null : new Rig(resultPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_constraints_Public_Abstract_Virtual_New_get_ArrayOf_IRigConstraint_0;

    public unsafe Il2CppReferenceArray<IRigConstraint> constraints
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_constraints_Public_Abstract_Virtual_New_get_ArrayOf_IRigConstraint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            // The array wrapper reads elements from the native array as they are accessed, so
            // nothing is copied at this point.
            return (result == IntPtr.Zero) ? null : new Il2CppReferenceArray<IRigConstraint>(resultPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_jobs_Public_Abstract_Virtual_New_get_ArrayOf_IAnimationJob_0;

    public unsafe Il2CppReferenceArray<IAnimationJob> jobs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_jobs_Public_Abstract_Virtual_New_get_ArrayOf_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : new Il2CppReferenceArray<IAnimationJob>(resultPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_active_Public_Abstract_Virtual_New_get_Boolean_0;

    public unsafe bool active
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_active_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke hands back a boolean as a boxed native object, so the value is read from
            // the unboxed data address rather than from the returned pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;

    public unsafe string name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted into a managed System.String before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_Animator_0;

    [CallerCount(0)]
    public unsafe bool Initialize(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument block is allocated on the stack, which matches the single Animator
        // parameter. Its only entry holds the animator's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The success flag comes back boxed and is unboxed in the same way as active.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Any return value from the native method is ignored, since the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Reset is forwarded exactly like Update, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // IsValid reads its boolean result the same way as active and Initialize.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The runtime runs this constructor before any member of the class is first used. That
    /// guarantees the class pointer and all nine method handles are set before any call reaches
    /// il2cpp_runtime_invoke.
    /// </summary>
    static IRigLayer()
    {
        // The class is looked up by assembly, namespace and type name. Its pointer is stored in
        // the shared per-type slot, which the method lookups below and the Il2CppType property
        // both read.
        Il2CppClassPointerStore<IRigLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IRigLayer");
        // Each handle is resolved from the class pointer by the number passed here. The lookups
        // depend on the class pointer that was stored just before them.
        NativeMethodInfoPtr_get_rig_Public_Abstract_Virtual_New_get_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_get_constraints_Public_Abstract_Virtual_New_get_ArrayOf_IRigConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_get_jobs_Public_Abstract_Virtual_New_get_ArrayOf_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_get_active_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr, 100663869);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRigLayer>.NativeClassPtr));

    /// <summary>
    /// This constructor wraps a native object that already exists and does not create one. The Rig
    /// and array getters above build their results the same way, from a returned pointer.
    /// </summary>
    public IRigLayer(IntPtr pointer)
        : base(pointer)
    {
    }
}
