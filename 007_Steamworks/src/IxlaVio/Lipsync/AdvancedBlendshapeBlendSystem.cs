/*
 * Wraps a native IL2CPP instance of this blend-system class so managed code can read and write its
 * manager field and call its native methods. The static constructor resolves the native class, the
 * field handle and the method handles once, before any member of the type runs. Every property and
 * method then works from those handles and the instance's Pointer. Field access adds the
 * runtime-reported field offset to the object's base address. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace IxlaVio.Lipsync;

public class AdvancedBlendshapeBlendSystem : BlendSystem
{
    public unsafe BlendshapeManager manager
    {
        get
        {
            var __this = this.Pointer;
            // Reads the raw reference stored at the object's base plus the field offset; zero
            // means the native field is null, so the getter returns null instead of a wrapper
            // around address zero.
            var objectPointer = *(IntPtr*)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
            return objectPointer == IntPtr.Zero ? null : new BlendshapeManager(objectPointer);
        }
        set
        {
            var __this = this.Pointer;
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier rather than a plain write, so the native
            // collector sees that this object now holds the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, new IntPtr((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), objectPointer);
        }
    }

    // Constructors
    public AdvancedBlendshapeBlendSystem(System.IntPtr ptr) : base(ptr) { }

    static AdvancedBlendshapeBlendSystem()
    {
        Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "AdvancedBlendshapeBlendSystem");
        // Runs the native class's static initialization before the field and method lookups below
        // depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr);
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr, "manager");
        // Looks up native methods by metadata token; these handles must be set before OnEnable,
        // GetBlendables or the parameterless constructor is used.
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr, 100683760);
        NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr, 100683761);
        NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr, 100683762);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr, 100683763);
    }

    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_manager;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    public unsafe void OnEnable()
    {
        IntPtr LOCAL_EXCEPTION = default;
        // Resolves the handle against the object's actual native class first, so a native override
        // in a subclass is the one that runs.
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0;

    public unsafe Il2CppStringArray GetBlendables()
    {
        IntPtr LOCAL_EXCEPTION = default;
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0), this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
        // A zero return means the native method returned a null array, so null is passed on rather
        // than an empty wrapper.
        return VALUERETURN == IntPtr.Zero ? null : new Il2CppStringArray(VALUERETURN);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it; the wrapper's
    /// Pointer is valid only once the chained constructor has returned.
    /// </summary>
    public unsafe AdvancedBlendshapeBlendSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedBlendshapeBlendSystem>.NativeClassPtr))
    {
        IntPtr LOCAL_EXCEPTION = default;
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref LOCAL_EXCEPTION);
        Il2CppException.RaiseExceptionIfNecessary(LOCAL_EXCEPTION);
    }
}
