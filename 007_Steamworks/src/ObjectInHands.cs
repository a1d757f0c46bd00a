/*
 * Exposes the native ObjectInHands game component to managed code through the IL2CPP runtime, so
 * none of its members hold logic of their own. The static constructor at the end resolves the
 * native class and caches field and method handles. After that, each instance wrapper holds only a
 * pointer to a native object. Its methods pack arguments and call through il2cpp_runtime_invoke;
 * virtual ones are first resolved against the object's real class. Its field properties read or
 * write memory at offsets computed from the cached handles. Three nested classes wrap native
 * helper objects whose fields carry values into one callback method each.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native ObjectInHands component. A wrapper only stores the native pointer, and
/// all state lives in native memory, so two wrappers built around the same pointer see the same
/// values and changes.
/// </summary>
public class ObjectInHands : MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor from lookups by native field name. The
    /// field properties below turn each handle into a byte offset inside the native object on every
    /// access, so no offset is stored on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nameID;
    private static readonly IntPtr NativeFieldInfoPtr__powerThrow;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    /// <summary>
    /// These three handles are found by method name plus return and parameter type names, while
    /// most handles further down are found by numeric token. A name lookup works only while the
    /// native signature matches the strings given in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveToParcelSpace_Public_Void_IObjectInHandsContainer_ParcelSpace_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInteract_Public_Void_Boolean_0;
    /// <summary>
    /// Further field handles. Each is paired with one property below that reads or writes the
    /// native slot directly, bypassing any native getter or setter that exposes the same data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr__canInteract;
    private static readonly IntPtr NativeFieldInfoPtr_meshesToChangeLayer;
    private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr__collider;
    private static readonly IntPtr NativeFieldInfoPtr__outline;
    private static readonly IntPtr NativeFieldInfoPtr_RightHandTarget;
    private static readonly IntPtr NativeFieldInfoPtr_LeftHandTarget;
    private static readonly IntPtr NativeFieldInfoPtr__layerModelDefault;
    private static readonly IntPtr NativeFieldInfoPtr__OwnerManager_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__moveTime;
    private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__moveToPlayerPositionOffset;
    private static readonly IntPtr NativeFieldInfoPtr__moveToPlayerRotationOffset;
    private static readonly IntPtr NativeFieldInfoPtr__moveToPrisonerPositionOffset;
    private static readonly IntPtr NativeFieldInfoPtr__movetoPrisonerRotationOffset;
    /// <summary>
    /// Method handles resolved by token. Handles for virtual methods are not invoked as they are;
    /// the wrappers first pass them to il2cpp_object_get_virtual_method, so the override belonging
    /// to the object's actual native class is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Outline_Public_get_Outline_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerManager_Public_get_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerManager_Private_set_Void_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickUp_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGiveObject_Private_Void_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GiveObject_Private_Void_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayer_Public_Virtual_New_Void_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPrisoner_Public_Virtual_New_Void_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_TeleportToPrisoner_Public_Virtual_New_Void_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPositionSetParent_Protected_Void_Transform_Single_Vector3_Vector3_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_TeleportToPositionSetParent_Protected_Void_Transform_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerFPP_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_IObjectInHandsContainer_0;
    /// <summary>
    /// SetInteract has a second handle here, found by token. The SetInteract wrapper below calls
    /// the name-based handle declared earlier, not this one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInteract_Public_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRigidbody_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIK_Protected_Void_IObjectInHandsContainer_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanTake_Public_Virtual_New_Boolean_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeByPlayerEvent_Protected_Virtual_New_Void_PlayerReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeByPrisonerEvent_Protected_Virtual_New_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_GiveByPlayerEvent_Public_Virtual_New_Void_PlayerReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_GiveByPrisonerEvent_Public_Virtual_New_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__MoveToPlayer_b__36_0_Private_Void_0;
    /// <summary>
    /// Calls the native Outline getter with an empty argument list. A zero result becomes null;
    /// otherwise a new QuickOutline.Outline wrapper is built around the pointer, so repeated reads
    /// return distinct managed objects for the same native component.
    /// </summary>
    public unsafe QuickOutline.Outline Outline { [CallerCount(0)] get {
        // Throws before any argument is packed when this wrapper has no native object. The pointer
        // it returns is discarded, and the same conversion is repeated where the pointer is handed
        // to the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // exc receives any exception raised inside the native call. The next line turns a non-zero
        // exc into a managed exception, so the returned pointer is used only after a successful
        // call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outline_Public_get_Outline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = ret;
        return (obj == IntPtr.Zero) ? null : new QuickOutline.Outline(obj);
    } }
    /// <summary>
    /// Returns the container as a new IObjectInHandsContainer wrapper around the pointer that the
    /// native getter yields. The result is null when the native side reports no owner.
    /// </summary>
    public unsafe IObjectInHandsContainer OwnerManager { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerManager_Public_get_IObjectInHandsContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = ret;
        return (obj == IntPtr.Zero) ? null : new IObjectInHandsContainer(obj);
    } [CallerCount(0)] set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One argument slot. A reference argument is passed as its native object pointer, and a
        // null value becomes a zero pointer, so assigning null passes null to the native setter.
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerManager_Private_set_Void_IObjectInHandsContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    } }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135404, XrefRangeEnd = 135405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Resolves the getter against the object's runtime class, so a subclass's description is
    /// returned when one overrides it. The native string result is copied into a new managed string
    /// on each read.
    /// </summary>
    public unsafe virtual string InteractionDescription {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135405, XrefRangeEnd = 135409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    public unsafe InteractionTypeEnum InteractionType {
        [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the enum boxed. The value is copied out of the unboxed data
        // pointer, which requires the managed InteractionTypeEnum to have the same underlying size
        // as the native enum.
        return *(InteractionTypeEnum*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    }
    /// <summary>
    /// Virtual getter whose boxed Boolean result is unboxed through a pointer. It reads the value
    /// through the native getter, whereas the _canInteract property further down reads the raw
    /// field.
    /// </summary>
    public unsafe virtual bool CanInteract { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    } }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135416, XrefRangeEnd = 135423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PickUp(Transform masterInteraction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(masterInteraction);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUp_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135423, XrefRangeEnd = 135427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryGiveObject(IObjectInHandsContainer objectReceiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectReceiver);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGiveObject_Private_Void_IObjectInHandsContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135427, XrefRangeEnd = 135430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GiveObject(IObjectInHandsContainer objectReceiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectReceiver);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveObject_Private_Void_IObjectInHandsContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135466, RefRangeEnd = 135468, XrefRangeStart = 135430, XrefRangeEnd = 135466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Throw()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Throw_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135468, XrefRangeEnd = 135478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135478, XrefRangeEnd = 135488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135488, XrefRangeEnd = 135552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObject_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135574, RefRangeEnd = 135576, XrefRangeStart = 135552, XrefRangeEnd = 135574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void MoveToPlayer(IObjectInHandsContainer receiverManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        // receiverManager is passed as its native pointer. A null receiver arrives in native code
        // as a zero pointer.
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToPlayer_Public_Virtual_New_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 135615, RefRangeEnd = 135616, XrefRangeStart = 135576, XrefRangeEnd = 135615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveToPrisoner(IObjectInHandsContainer receiverManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToPrisoner_Public_Virtual_New_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135616, XrefRangeEnd = 135623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TeleportToPrisoner(IObjectInHandsContainer receiverManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TeleportToPrisoner_Public_Virtual_New_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public unsafe void SetOwner(IObjectInHandsContainer ownerManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_IObjectInHandsContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 135808, RefRangeEnd = 135822, XrefRangeStart = 135798, XrefRangeEnd = 135808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetIK(IObjectInHandsContainer disableIKManager, IObjectInHandsContainer enableIKManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The stackalloc array lives only for this call; il2cpp_runtime_invoke finishes before the
        // method returns, so the pointers it holds never outlive the frame.
        void** param = stackalloc void*[2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disableIKManager);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(enableIKManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIK_Protected_Void_IObjectInHandsContainer_IObjectInHandsContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public unsafe bool CanTake(IObjectInHandsContainer receiverManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTake_Public_Virtual_New_Boolean_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    [CallerCount(1)]
    public unsafe void TakeByPlayerEvent(PlayerReferences player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeByPlayerEvent_Protected_Virtual_New_Void_PlayerReferences_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(1)]
    public unsafe void TakeByPrisonerEvent(NPC_References np)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(np);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeByPrisonerEvent_Protected_Virtual_New_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(1)]
    public unsafe void GiveByPlayerEvent(PlayerReferences player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GiveByPlayerEvent_Public_Virtual_New_Void_PlayerReferences_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(1)]
    public unsafe void GiveByPrisonerEvent(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GiveByPrisonerEvent_Public_Virtual_New_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135822, XrefRangeEnd = 135828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135834, RefRangeEnd = 135836, XrefRangeStart = 135828, XrefRangeEnd = 135834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135836, XrefRangeEnd = 135839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectInHands() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135839, XrefRangeEnd = 135841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _MoveToPlayer_b__36_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveToPlayer_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr));
    } }
    /// <summary>
    /// The getter copies the native string reference found at the field's offset into a managed
    /// string.
    /// </summary>
    public unsafe string _nameID { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameID));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts the managed string into a new native string and stores it through
        // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference in this
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
    } }
    /// <summary>
    /// Plain float slot, read and written directly at its offset. It holds no reference, so no
    /// write barrier is needed.
    /// </summary>
    public unsafe float _powerThrow { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerThrow));
        return *(float*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerThrow));
        *(float*)objPtr = value;
    } }
    /// <summary>
    /// Two pointer arguments in declaration order, receiverManager then parcelSpace. The invoke
    /// result is dropped because the native method returns nothing.
    /// </summary>
    public unsafe void MoveToParcelSpace(IObjectInHandsContainer receiverManager, ParcelSpace parcelSpace)
    {
        IntPtr exc = default;
        void** param = stackalloc void*[2];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parcelSpace);
        // Non-virtual call on the name-based handle, so a subclass override of MoveToParcelSpace,
        // if any, is not selected here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToParcelSpace_Public_Void_IObjectInHandsContainer_ParcelSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe bool IsMoving { get {
        IntPtr exc = default;
        // get_IsMoving takes no arguments, so a null argument array is passed. The boxed Boolean
        // result is unboxed on the next lines.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    } }
    public unsafe void SetInteract(bool value)
    {
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        // A value-type argument is passed as the address of the local copy rather than as a boxed
        // object. The address stays valid because the native call finishes before this method
        // returns.
        param[0] = &value;
        // Uses the name-based SetInteract handle without virtual resolution. The token-based
        // SetInteract handle declared earlier is not used by this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteract_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Reinterprets the bytes at the field's offset as ObjectType. For example, a stored 1 reads
    /// back as STONE and a stored 0 as HAND; any other number reads back as an unnamed enum value.
    /// </summary>
    public unsafe ObjectInHands.ObjectType type { get {
        return *(ObjectInHands.ObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
    } set {
        *(ObjectInHands.ObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
    } }
    /// <summary>
    /// Direct int slot with no range check on either side, so negative or large values are stored
    /// exactly as given.
    /// </summary>
    public unsafe int count { get {
        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
    } set {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
    } }
    /// <summary>
    /// Members take the C# defaults HAND = 0 and STONE = 1. Because the type property reads raw
    /// memory, reordering or inserting members would change which name a stored number maps to.
    /// </summary>
    public enum ObjectType
    {
        HAND,
        STONE
    }
    /// <summary>
    /// Raw bool slot. Writing it bypasses both the native SetInteract methods and the CanInteract
    /// getter.
    /// </summary>
    public unsafe bool _canInteract { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInteract));
        return *(bool*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInteract));
        *(bool*)objPtr = value;
    } }
    /// <summary>
    /// Each read wraps the native List in a new managed wrapper, so adding or removing items
    /// through it edits the native list itself. A zero slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> meshesToChangeLayer { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshesToChangeLayer));
        IntPtr ret = *(IntPtr*)objPtr;
        return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(ret);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Assigning replaces the list reference through the write barrier. A null value stores a
        // zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshesToChangeLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Reads the Rigidbody reference straight from the field. A zero pointer gives null; otherwise
    /// the result is a new managed wrapper each time.
    /// </summary>
    public unsafe Rigidbody _rigidbody { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
        IntPtr ret = *(IntPtr*)objPtr;
        return (ret == IntPtr.Zero) ? null : new Rigidbody(ret);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same raw-slot pattern as _rigidbody. Writes go through the write barrier so the new
    /// reference is recorded.
    /// </summary>
    public unsafe Collider _collider { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
        IntPtr ret = *(IntPtr*)objPtr;
        return (ret == IntPtr.Zero) ? null : new Collider(ret);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Reads the outline slot directly, unlike the Outline property above, which asks the native
    /// getter. The two can differ only if that getter does more than return this field.
    /// </summary>
    public unsafe QuickOutline.Outline _outline { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
        IntPtr ret = *(IntPtr*)objPtr;
        return (ret == IntPtr.Zero) ? null : new QuickOutline.Outline(ret);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Transform reference held in native memory. A zero slot reads as null, and a write stores the
    /// new pointer through the write barrier.
    /// </summary>
    public unsafe Transform RightHandTarget { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandTarget));
        IntPtr ret = *(IntPtr*)objPtr;
        return (ret == IntPtr.Zero) ? null : new Transform(ret);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same accessor pattern as RightHandTarget, aimed at the LeftHandTarget field handle.
    /// </summary>
    public unsafe Transform LeftHandTarget { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHandTarget));
        IntPtr ret = *(IntPtr*)objPtr;
        return (ret == IntPtr.Zero) ? null : new Transform(ret);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHandTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Raw int slot, read and written at its offset with no conversion or range check.
    /// </summary>
    public unsafe int _layerModelDefault { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerModelDefault));
        return *(int*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerModelDefault));
        *(int*)objPtr = value;
    } }
    /// <summary>
    /// Slot named &lt;OwnerManager&gt;k__BackingField in the lookup, the C# backing-field name for
    /// the OwnerManager auto-property. Writing here skips the native setter that the OwnerManager
    /// property calls.
    /// </summary>
    public unsafe IObjectInHandsContainer _OwnerManager_k__BackingField { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerManager_k__BackingField));
        IntPtr ret = *(IntPtr*)objPtr;
        return (ret == IntPtr.Zero) ? null : new IObjectInHandsContainer(ret);
    } set {
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Raw float slot. Its value is read and written unchanged, and nothing here limits it to
    /// positive values.
    /// </summary>
    public unsafe float _moveTime { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime));
        return *(float*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime));
        *(float*)objPtr = value;
    } }
    /// <summary>
    /// Backing slot of the InteractionType property. Unlike that property, which unboxes a virtual
    /// getter's result, this reads the enum bytes in place.
    /// </summary>
    public unsafe InteractionTypeEnum _InteractionType_k__BackingField { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField));
        return *(InteractionTypeEnum*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField));
        *(InteractionTypeEnum*)objPtr = value;
    } }
    /// <summary>
    /// Returns a copy of the three floats. To change one component, read the value, edit the copy
    /// and assign the whole Vector3 back.
    /// </summary>
    public unsafe Vector3 _moveToPlayerPositionOffset { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToPlayerPositionOffset));
        return *(Vector3*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToPlayerPositionOffset));
        *(Vector3*)objPtr = value;
    } }
    /// <summary>
    /// Same copy semantics as _moveToPlayerPositionOffset. The value is stored as a plain Vector3
    /// slot.
    /// </summary>
    public unsafe Vector3 _moveToPlayerRotationOffset { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToPlayerRotationOffset));
        return *(Vector3*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToPlayerRotationOffset));
        *(Vector3*)objPtr = value;
    } }
    /// <summary>
    /// Vector3 slot read and written by value at its offset, with no write barrier since it holds
    /// no reference.
    /// </summary>
    public unsafe Vector3 _moveToPrisonerPositionOffset { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToPrisonerPositionOffset));
        return *(Vector3*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToPrisonerPositionOffset));
        *(Vector3*)objPtr = value;
    } }
    /// <summary>
    /// Vector3 slot using the field name exactly as looked up in the static constructor.
    /// </summary>
    public unsafe Vector3 _movetoPrisonerRotationOffset { get {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movetoPrisonerRotationOffset));
        return *(Vector3*)objPtr;
    } set {
        IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movetoPrisonerRotationOffset));
        *(Vector3*)objPtr = value;
    } }
    /// <summary>
    /// Wraps a nested native helper object with two reference fields, the owning ObjectInHands and
    /// an NPC_References, and one parameterless method, _MoveToPrisoner_b__0, invoked on that
    /// object.
    /// </summary>
    [ObfuscatedName("ObjectInHands/<>c__DisplayClass39_0")]
    public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the helper's two fields and two methods. They are filled by this class's own
        /// static constructor, not by the outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_npc;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__MoveToPrisoner_b__0_Internal_Void_0;
        /// <summary>
        /// Allocates a new native helper object and runs its native parameterless constructor. Both
        /// fields start as whatever that constructor leaves, and they can then be set through the
        /// properties below.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135398, XrefRangeEnd = 135399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _MoveToPrisoner_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveToPrisoner_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Finds the nested class by name inside the outer class pointer, so the outer
        /// ObjectInHands class pointer must already be set when this runs. The nested class is
        /// initialised before its field and method lookups.
        /// </summary>
        static __c__DisplayClass39_0()
        {
            Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "<>c__DisplayClass39_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr, "npc");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr__MoveToPrisoner_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr, 100664864);
        }
        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass39_0(IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass39_0>.NativeClassPtr));
        } }
        /// <summary>
        /// Reads the owning ObjectInHands reference and wraps it in a new managed ObjectInHands. A
        /// zero slot reads as null.
        /// </summary>
        public unsafe ObjectInHands __4__this { get {
            IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr___4__this));
            IntPtr ret = *(IntPtr*)objPtr;
            return (ret == IntPtr.Zero) ? null : new ObjectInHands(ret);
        } set {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// NPC_References slot on the helper. Writes go through the write barrier, and a null value
        /// stores a zero pointer.
        /// </summary>
        public unsafe NPC_References npc { get {
            IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_npc));
            IntPtr ret = *(IntPtr*)objPtr;
            return (ret == IntPtr.Zero) ? null : new NPC_References(ret);
        } set {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
    /// <summary>
    /// Wraps a nested native helper holding a single Il2CppSystem.Action, onEndMoveEvent, with one
    /// parameterless method, _MoveToPositionSetParent_b__0, invoked on the helper.
    /// </summary>
    [ObfuscatedName("ObjectInHands/<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_onEndMoveEvent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__MoveToPositionSetParent_b__0_Internal_Void_0;
        /// <summary>
        /// Allocates the helper natively and runs its constructor. The delegate can then be stored
        /// through onEndMoveEvent before the helper's method is called.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass41_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public unsafe void _MoveToPositionSetParent_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveToPositionSetParent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves the nested class through the outer class pointer, then looks up its one field
        /// by name and its two methods by token.
        /// </summary>
        static __c__DisplayClass41_0()
        {
            Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "<>c__DisplayClass41_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass41_0>.NativeClassPtr);
            NativeFieldInfoPtr_onEndMoveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass41_0>.NativeClassPtr, "onEndMoveEvent");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass41_0>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr__MoveToPositionSetParent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass41_0>.NativeClassPtr, 100664866);
        }
        public __c__DisplayClass41_0(IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass41_0>.NativeClassPtr));
        } }
        /// <summary>
        /// Delegate slot on the native helper. Reading gives a new Il2CppSystem.Action wrapper, or
        /// null when unset. A write needs a native Action, not a plain System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action onEndMoveEvent { get {
            IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_onEndMoveEvent));
            IntPtr ret = *(IntPtr*)objPtr;
            return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Action(ret);
        } set {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_onEndMoveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }
    /// <summary>
    /// Wraps a nested native helper with one int field, layer, and one method, _SetLayerFPP_b__0,
    /// that takes a GameObject argument.
    /// </summary>
    [ObfuscatedName("ObjectInHands/<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_layer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetLayerFPP_b__0_Internal_Void_GameObject_0;
        /// <summary>
        /// Allocates the helper and runs its native constructor, so layer holds whatever value that
        /// constructor leaves until the property below overwrites it.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass43_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135399, XrefRangeEnd = 135404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetLayerFPP_b__0(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetLayerFPP_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves the nested class through the outer class pointer, initialises it, and then
        /// caches its field handle and its two method handles.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass43_0>.NativeClassPtr, "layer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass43_0>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr__SetLayerFPP_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass43_0>.NativeClassPtr, 100664868);
        }
        public __c__DisplayClass43_0(IntPtr a) : base(a) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectInHands.__c__DisplayClass43_0>.NativeClassPtr));
        } }
        /// <summary>
        /// Raw int slot on the helper, read and written at its offset without a range check.
        /// </summary>
        public unsafe int layer { get {
            IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.NativeFieldInfoPtr_layer));
            return *(int*)objPtr;
        } set {
            IntPtr objPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.NativeFieldInfoPtr_layer));
            *(int*)objPtr = value;
        } }
    }
    /// <summary>
    /// Resolves the native ObjectInHands class from Assembly-CSharp.dll with an empty namespace and
    /// runs its class initialiser before any lookup. Every handle field depends on this pointer,
    /// and the nested classes look themselves up through it.
    /// </summary>
    static ObjectInHands() {
        Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectInHands");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr);
        // Field handles are found by exact native name, including the angle-bracket backing-field
        // names. Each property works only while its name here matches the native field.
        NativeFieldInfoPtr__nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_nameID");
        NativeFieldInfoPtr__powerThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_powerThrow");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "type");
        // Name-based method lookups. The return and parameter type name strings must match the
        // native signature exactly for the right overload to be chosen.
        NativeMethodInfoPtr_MoveToParcelSpace_Public_Void_IObjectInHandsContainer_ParcelSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, false, "MoveToParcelSpace", "System.Void", "IObjectInHandsContainer", "ParcelSpace");
        NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, false, "get_IsMoving", "System.Boolean");
        NativeMethodInfoPtr_SetInteract_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, false, "SetInteract", "System.Void", "System.Boolean");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "count");
        NativeFieldInfoPtr__canInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_canInteract");
        NativeFieldInfoPtr_meshesToChangeLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "meshesToChangeLayer");
        NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_rigidbody");
        NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_collider");
        NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_outline");
        NativeFieldInfoPtr_RightHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "RightHandTarget");
        NativeFieldInfoPtr_LeftHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "LeftHandTarget");
        NativeFieldInfoPtr__layerModelDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_layerModelDefault");
        NativeFieldInfoPtr__OwnerManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "<OwnerManager>k__BackingField");
        NativeFieldInfoPtr__moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_moveTime");
        NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "<InteractionType>k__BackingField");
        NativeFieldInfoPtr__moveToPlayerPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_moveToPlayerPositionOffset");
        NativeFieldInfoPtr__moveToPlayerRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_moveToPlayerRotationOffset");
        NativeFieldInfoPtr__moveToPrisonerPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_moveToPrisonerPositionOffset");
        NativeFieldInfoPtr__movetoPrisonerRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, "_movetoPrisonerRotationOffset");
        // Token-based lookups: each numeric token selects one native method of the class.
        // Assigning a token to the wrong handle field would make the matching wrapper call a
        // different method.
        NativeMethodInfoPtr_get_Outline_Public_get_Outline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_get_OwnerManager_Public_get_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_set_OwnerManager_Private_set_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_PickUp_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_TryGiveObject_Private_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_GiveObject_Private_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_Throw_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_DestroyObject_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr_MoveToPlayer_Public_Virtual_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664844);
        NativeMethodInfoPtr_MoveToPrisoner_Public_Virtual_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664845);
        NativeMethodInfoPtr_TeleportToPrisoner_Public_Virtual_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr_MoveToPositionSetParent_Protected_Void_Transform_Single_Vector3_Vector3_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_TeleportToPositionSetParent_Protected_Void_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_SetLayerFPP_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_SetOwner_Public_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_SetInteract_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr_SetRigidbody_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664852);
        NativeMethodInfoPtr_SetIK_Protected_Void_IObjectInHandsContainer_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr_CanTake_Public_Virtual_New_Boolean_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr_TakeByPlayerEvent_Protected_Virtual_New_Void_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664855);
        NativeMethodInfoPtr_TakeByPrisonerEvent_Protected_Virtual_New_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664856);
        NativeMethodInfoPtr_GiveByPlayerEvent_Public_Virtual_New_Void_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_GiveByPrisonerEvent_Public_Virtual_New_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664860);
        // Handle used by the parameterless constructor above to run the native constructor on a
        // newly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr__MoveToPlayer_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInHands>.NativeClassPtr, 100664862);
    }
    /// <summary>
    /// Wraps an existing native ObjectInHands, for example one returned by a native call, without
    /// allocating anything or running a constructor.
    /// </summary>
    public ObjectInHands(IntPtr a) : base(a) { }
}
