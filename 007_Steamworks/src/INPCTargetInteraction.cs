/*
 * Wraps a native interface type whose two property getters and one method are all abstract. Each
 * call first asks the runtime for the override on the actual object, then invokes that override.
 * The value-returning getters unbox the boxed result that comes back. The static constructor
 * resolves the three method handles by token before any of them is used. Native exceptions are
 * rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class INPCTargetInteraction : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Abstract_Virtual_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0;

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            // Resolves the override on the concrete native object, because the interface method
            // handle has no body of its own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INPCTargetInteraction.NativeMethodInfoPtr_get_InteractionType_Public_Abstract_Virtual_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum boxed, so it is unboxed and read from the boxed value.
            return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INPCTargetInteraction.NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is unboxed from the returned boxed object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe void Interact()
    {
        // Finds the concrete Interact for this object before invoking it with no arguments.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INPCTargetInteraction.NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0);
        IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static INPCTargetInteraction()
    {
        // Only the class pointer and method tokens are resolved, because this type has no fields.
        Il2CppClassPointerStore<INPCTargetInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "INPCTargetInteraction");
        INPCTargetInteraction.NativeMethodInfoPtr_get_InteractionType_Public_Abstract_Virtual_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCTargetInteraction>.NativeClassPtr, 100663968);
        INPCTargetInteraction.NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCTargetInteraction>.NativeClassPtr, 100663969);
        INPCTargetInteraction.NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCTargetInteraction>.NativeClassPtr, 100663970);
    }

    /// <summary>
    /// Wraps a native object that implements the interface.
    /// </summary>
    public INPCTargetInteraction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INPCTargetInteraction>.NativeClassPtr));
        }
    }
}
