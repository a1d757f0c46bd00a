/*
 * Lets managed code query an interaction's description, availability and type on an object that
 * lives in the IL2CPP runtime. The static constructor looks up the native class and its method
 * handles once. Each property getter then finds the implementation on the object's actual runtime
 * class and invokes it through the IL2CPP runtime. It then rethrows any native exception and turns
 * the raw result into a managed string, bool or InteractionTypeEnum. Instances only wrap a native
 * pointer passed to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class IInteraction : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the native Interact method, set by the static constructor. The other handles
    /// below are resolved the same way, each by its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_Transform_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Abstract_Virtual_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Abstract_Virtual_New_set_Void_InteractionTypeEnum_0;

    public unsafe string InteractionDescription
    {
        [CallerCount(0)]
        get
        {
            // Checks first that this wrapper is bound to a native object, so a detached wrapper
            // fails here and not inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot, zeroed before the call so that a leftover value is never read as a
            // native exception.
            IntPtr arg;
            *(IntPtr*)(&arg) = default;
            // The handle names an abstract method with no body of its own, so it is first resolved
            // against the object's runtime class to reach the implementing method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            *(IntPtr*)(&arg) = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Value-type results come back boxed. Unboxing yields a pointer to the payload, which
            // is read as a bool, and the same is done for the enum below.
            return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            *(IntPtr*)(&arg) = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Abstract_Virtual_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(InteractionTypeEnum*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static IInteraction()
    {
        // The class handle is kept per type in Il2CppClassPointerStore, where the method lookups
        // below and Il2CppType read it.
        Il2CppClassPointerStore<IInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IInteraction");
        IInteraction.NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteraction>.NativeClassPtr, 100664806);
        IInteraction.NativeMethodInfoPtr_get_InteractionDescription_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteraction>.NativeClassPtr, 100664807);
        IInteraction.NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteraction>.NativeClassPtr, 100664808);
        IInteraction.NativeMethodInfoPtr_get_InteractionType_Public_Abstract_Virtual_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteraction>.NativeClassPtr, 100664809);
        IInteraction.NativeMethodInfoPtr_set_InteractionType_Public_Abstract_Virtual_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteraction>.NativeClassPtr, 100664810);
    }

    public IInteraction(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInteraction>.NativeClassPtr));
        }
    }
}
