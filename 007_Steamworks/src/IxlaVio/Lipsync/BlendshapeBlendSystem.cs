/*
 * Wraps a native IL2CPP instance of this blend-system class so managed code can reach its
 * character mesh, an optional array of other meshes and a wireframe flag, and call its native
 * methods. The static constructor resolves the native class, the three field handles and the
 * method handles once, before any member of the type runs. Each property reads or writes memory at
 * the object's base address plus the runtime-reported field offset. Reference fields are written
 * through the GC write barrier, while the boolean is stored directly. OnEnable, GetBlendables and
 * OnVariableChanged dispatch virtually, and ToggleWireframe and the constructor call their
 * resolved handle as is. Native exceptions from any call are rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxlaVio.Lipsync;

public class BlendshapeBlendSystem : BlendSystem
{
    public unsafe SkinnedMeshRenderer characterMesh
    {
        get
        {
            var __this = this.Pointer;
            // Zero at this address means the native field is null, so null is returned instead of
            // a SkinnedMeshRenderer wrapper around address zero.
            var objectPointer = *(IntPtr*)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterMesh));
            return objectPointer == IntPtr.Zero ? null : new SkinnedMeshRenderer(objectPointer);
        }
        set
        {
            var __this = this.Pointer;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier lets the native collector track the renderer reference now held by
            // this object; a plain store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, new IntPtr((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterMesh)), objectPointer);
        }
    }
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> optionalOtherMeshes
    {
        get
        {
            var __this = this.Pointer;
            var objectPointer = *(IntPtr*)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalOtherMeshes));
            // The wrapper shares the native array rather than copying it, so element changes made
            // through it affect the native object.
            return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<SkinnedMeshRenderer>(objectPointer);
        }
        set
        {
            var __this = this.Pointer;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning null stores a zero reference, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, new IntPtr((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalOtherMeshes)), objectPointer);
        }
    }
    public unsafe System.Boolean wireframeVisible
    {
        get
        {
            var __this = this.Pointer;
            // The flag is a value stored inline in the object, so it is read directly and needs no
            // wrapper or null check.
            return *(System.Boolean*)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframeVisible));
        }
        set
        {
            // A plain store is enough here because the field holds a value, not a reference the
            // collector has to track.
            var __this = this.Pointer;
            *(System.Boolean*)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframeVisible)) = value;
        }
    }

    // Constructors
    public BlendshapeBlendSystem(System.IntPtr ptr) : base(ptr) { }

    static BlendshapeBlendSystem()
    {
        Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "BlendshapeBlendSystem");
        // Native static initialization has to run before the field and method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr);
        NativeFieldInfoPtr_characterMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, "characterMesh");
        NativeFieldInfoPtr_optionalOtherMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, "optionalOtherMeshes");
        NativeFieldInfoPtr_wireframeVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, "wireframeVisible");
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, 100683764);
        NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, 100683765);
        NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, 100683766);
        // Each handle is resolved by metadata token and must be set before the matching wrapper
        // method is called.
        NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, 100683767);
        NativeMethodInfoPtr_ToggleWireframe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, 100683768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr, 100683769);
    }

    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_characterMesh;
    private static readonly IntPtr NativeFieldInfoPtr_optionalOtherMeshes;
    private static readonly IntPtr NativeFieldInfoPtr_wireframeVisible;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    public unsafe void OnEnable()
    {
        IntPtr LOCAL_EXCEPTION = default;
        // The handle is resolved against the object's actual native class first, so a native
        // override in a subclass runs.
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0;

    public unsafe Il2CppStringArray GetBlendables()
    {
        IntPtr LOCAL_EXCEPTION = default;
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0), this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
        // A zero return means the native method returned a null array, so null is passed on.
        return VALUERETURN == IntPtr.Zero ? null : new Il2CppStringArray(VALUERETURN);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0;

    public unsafe void OnVariableChanged()
    {
        IntPtr LOCAL_EXCEPTION = default;
        // Uses virtual lookup like OnEnable, so the override belonging to the instance's runtime
        // class is the one invoked.
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0), this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToggleWireframe_Public_Void_0;

    public unsafe void ToggleWireframe()
    {
        IntPtr LOCAL_EXCEPTION = default;
        // Invokes the resolved handle directly with no virtual lookup, so exactly the method found
        // on this class runs.
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleWireframe_Public_Void_0, this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it; the wrapper's
    /// Pointer is valid only once the chained constructor has returned.
    /// </summary>
    public unsafe BlendshapeBlendSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendshapeBlendSystem>.NativeClassPtr))
    {
        IntPtr LOCAL_EXCEPTION = default;
        // Until this call returns, the native fields hold only the defaults from allocation.
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
    }
}
