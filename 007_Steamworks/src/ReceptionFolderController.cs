/*
 * Exposes a managed wrapper around a native IL2CPP runtime class, so managed code can call the
 * class's methods and read or write its fields through raw pointers. The static constructor runs
 * first. It resolves the native class, then caches a field handle for each stored reference and a
 * method handle for each callable member. Every wrapper member afterwards relies on those cached
 * handles. Method wrappers pack any argument into a pointer array, hand it to
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed throw. Field wrappers
 * skip the call path and read or write the object's memory at the offset the runtime reports for
 * each field.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using RootMotion.FinalIK;
using Rewired;
using Rewired.ComponentControls.Effects;
using TMPro;
using DevionGames.UIWidgets;
using Color = UnityEngine.Color;
using Object = System.Object;
using String = System.String;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using RaycastHit = UnityEngine.RaycastHit;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;
using Transform = UnityEngine.Transform;
using TMPro.Examples;
using TMPro.SpriteAssetUtilities;
using UnityEngine.Events;
using TipsSystem;

/// <summary>
/// An instance holds only a pointer to a native object. All of its state lives in native memory and
/// is reached through the handles kept in the static fields below.
/// </summary>
public class ReceptionFolderController : FolderController
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__matchInfo;
    /// <summary>
    /// Field handles, filled once by the static constructor. Each field accessor turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__receptionRequestView;
    private static readonly IntPtr NativeFieldInfoPtr__policeFingerprintsView;
    private static readonly IntPtr NativeFieldInfoPtr__prisonFingerprintsView;
    private static readonly IntPtr NativeFieldInfoPtr__idCardView;
    private static readonly IntPtr NativeFieldInfoPtr__receptionRequest;
    private static readonly IntPtr NativeFieldInfoPtr__policeFingerprints;
    private static readonly IntPtr NativeFieldInfoPtr__prisonFingerprints;
    private static readonly IntPtr NativeFieldInfoPtr__receptionTable;
    /// <summary>
    /// These three handles name the backing fields of the TakeDocumentTip, CheckInfoTip and
    /// PutDownDocument properties. The raw accessors at the end of the class use them to touch
    /// those slots without running the native getter or setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TakeDocumentTip_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CheckInfoTip_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PutDownDocument_k__BackingField;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. Most wrappers pass
    /// their handle straight to il2cpp_runtime_invoke; the virtual ones first resolve it against
    /// the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetReceptionRequest_Public_ReceptionRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoliceFingerprints_Public_Fingerprints_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrisonFingerprints_Public_Fingerprints_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchInfo_Public_get_MatchInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TakeDocumentTip_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TakeDocumentTip_Private_set_Void_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckInfoTip_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CheckInfoTip_Private_set_Void_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PutDownDocument_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PutDownDocument_Private_set_Void_Tip_0;
    /// <summary>
    /// The InitFolder, Open, Leave, Close and SetReferences wrappers pass their handle through
    /// il2cpp_object_get_virtual_method before invoking, rather than calling the handle as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitReceptionRequest_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPoliceFingerprints_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPrisonFingerprints_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitIDCard_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAccepted_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPersonalStuff_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAndLockOutline_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemSearched_Private_Void_ItemToInspect_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed constructor runs right
    /// after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [CallerCount(0)]
    public unsafe ReceptionRequest GetReceptionRequest()
    {
        // The runtime writes a native exception pointer into this slot if the call throws; it
        // stays zero on success.
        IntPtr exception = default;
      // There are no arguments, so null is passed for the argument array.
      // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the receiver.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_GetReceptionRequest_Public_ReceptionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      // Throws a managed exception wrapping the native one when the slot is non-zero, so the
      // result below is read only after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPtr = result;
      // A zero pointer becomes null. Any other pointer gets a fresh wrapper, so two calls return
      // different wrapper instances even for the same native object; compare their pointers, not
      // their references.
      return objectPtr == IntPtr.Zero ? (ReceptionRequest) null : new ReceptionRequest(objectPtr);
    }

    [CallerCount(0)]
    public unsafe Fingerprints GetPoliceFingerprints()
    {
        IntPtr exception = default;
      // Same call pattern as GetReceptionRequest, but with the police-fingerprints method handle
      // and a Fingerprints wrapper for the result.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_GetPoliceFingerprints_Public_Fingerprints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPtr = result;
      return objectPtr == IntPtr.Zero ? (Fingerprints) null : new Fingerprints(objectPtr);
    }

    [CallerCount(0)]
    public unsafe Fingerprints GetPrisonFingerprints()
    {
        IntPtr exception = default;
      // Differs from GetPoliceFingerprints only in the method handle. Both return the same
      // Fingerprints wrapper type, so callers tell the results apart only by which method they
      // called.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_GetPrisonFingerprints_Public_Fingerprints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPtr = result;
      return objectPtr == IntPtr.Zero ? (Fingerprints) null : new Fingerprints(objectPtr);
    }

    /// <summary>
    /// Only a getter is shown. It calls the native getter rather than reading the _matchInfo slot
    /// directly, so any logic in that getter runs on each read.
    /// </summary>
    public unsafe MatchInfo MatchInfo
    {
      [CallerCount(0)] get
      {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_get_MatchInfo_Public_get_MatchInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        // Returns null when the native getter hands back a zero pointer, and a new wrapper
        // otherwise.
        return objectPtr == IntPtr.Zero ? (MatchInfo) null : new MatchInfo(objectPtr);
      }
    }

    /// <summary>
    /// Both accessors call native methods. To touch the stored slot without running native getter
    /// or setter code, use _TakeDocumentTip_k__BackingField instead.
    /// </summary>
    public unsafe Tip TakeDocumentTip
    {
      [CallerCount(0)] get
      {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_get_TakeDocumentTip_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return objectPtr == IntPtr.Zero ? (Tip) null : new Tip(objectPtr);
      }
      [CallerCount(0)] set
      {
        IntPtr exception = default;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an
        // array of pointers, and the slot receives the Tip's native pointer. Unlike the NotNull
        // variant, Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
        // reaches the native setter as a null Tip.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The setter returns nothing, so only the exception slot is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_set_TakeDocumentTip_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Same shape as TakeDocumentTip, bound to the CheckInfoTip getter and setter handles.
    /// </summary>
    public unsafe Tip CheckInfoTip
    {
      [CallerCount(0)] get
      {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_get_CheckInfoTip_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return objectPtr == IntPtr.Zero ? (Tip) null : new Tip(objectPtr);
      }
      [CallerCount(0)] set
      {
        IntPtr exception = default;
        // Argument packing matches the TakeDocumentTip setter: one stack slot holding the value's
        // pointer, or zero for null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_set_CheckInfoTip_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// A Tip property served by the PutDownDocument getter and setter handles, with the same null
    /// handling as the two tip properties above.
    /// </summary>
    public unsafe Tip PutDownDocument
    {
      [CallerCount(0)] get
      {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_get_PutDownDocument_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return objectPtr == IntPtr.Zero ? (Tip) null : new Tip(objectPtr);
      }
      [CallerCount(1)] set
      {
        IntPtr exception = default;
        // The single argument slot carries the new Tip's pointer into the native setter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_set_PutDownDocument_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255434, XrefRangeEnd = 255498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitFolder(PrisonerInfo prisoner)
    {
        // Exception slot for the native call, checked right after the invoke.
        IntPtr exception = default;
        // The prisoner's native pointer goes into the single argument slot; a null prisoner is
        // passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        // il2cpp_object_get_virtual_method first resolves the handle against this object's runtime
        // class. If the native object belongs to a subclass that overrides InitFolder, the
        // override runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255498, XrefRangeEnd = 255513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitReceptionRequest()
    {
        // The handle is invoked directly with no virtual lookup, so exactly this class's native
        // body runs.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_InitReceptionRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255513, XrefRangeEnd = 255528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitPoliceFingerprints()
    {
        // A direct, non-virtual call with no arguments, like InitReceptionRequest.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_InitPoliceFingerprints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255528, XrefRangeEnd = 255543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitPrisonFingerprints()
    {
        // A direct call through the prison-fingerprints handle with no arguments and nothing
        // returned.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_InitPrisonFingerprints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255543, XrefRangeEnd = 255545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitIDCard()
    {
        // A direct call with no arguments. A native exception surfaces as a managed throw on the
        // next line.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_InitIDCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255545, XrefRangeEnd = 255704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Open()
    {
        // Exception slot for the virtual Open call.
        IntPtr exception = default;
        // Virtual dispatch as in InitFolder, so a subclass override of Open runs if the native
        // object has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionFolderController.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255704, XrefRangeEnd = 255783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Leave()
    {
        IntPtr exception = default;
        // Also resolved through il2cpp_object_get_virtual_method before invoking, so the runtime
        // class's override of Leave runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionFolderController.NativeMethodInfoPtr_Leave_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255845, XrefRangeEnd = 255882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IntPtr exception = default;
        // Virtual dispatch with no arguments, matching Open and Leave.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionFolderController.NativeMethodInfoPtr_Close_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255882, XrefRangeEnd = 255888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitPersonalStuff()
    {
        IntPtr exception = default;
        // A direct call through the handle, with no override lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_InitPersonalStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255919, XrefRangeEnd = 255945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemSearched(ItemToInspect item)
    {
        IntPtr exception = default;
        // The item's native pointer fills the single argument slot; a null item becomes a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // A non-virtual call, so this class's body handles the item even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr_OnItemSearched_Private_Void_ItemToInspect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255945, XrefRangeEnd = 255957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetReferences()
    {
        IntPtr exception = default;
        // Resolved virtually, like Open and Close, so a subclass override of SetReferences is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionFolderController.NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class resolved
    /// in the static constructor, the IntPtr constructor wraps it, and the body then runs the
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe ReceptionFolderController()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr))
    {
        // By this point the constructor chain has already wrapped the freshly allocated object, so
        // allocation and construction happen as two separate steps. The native fields stay unset
        // until this invoke returns.
        IntPtr exception = default;
      IL2CPP.il2cpp_runtime_invoke(ReceptionFolderController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ReceptionFolderController()
    {
      // The class pointer must be resolved first, because every field and method lookup below
      // takes it as input. The lookup uses the assembly name, an empty namespace and the class
      // name.
      Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReceptionFolderController");
      // Runs the native class initialiser before any member is touched, so native static state is
      // ready before a wrapper method can call in.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr);
      // Fields are found by name. The handle stored here later yields the byte offset that the raw
      // field accessors add to the object pointer.
      ReceptionFolderController.NativeFieldInfoPtr__matchInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_matchInfo");
      ReceptionFolderController.NativeFieldInfoPtr__receptionRequestView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_receptionRequestView");
      ReceptionFolderController.NativeFieldInfoPtr__policeFingerprintsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_policeFingerprintsView");
      ReceptionFolderController.NativeFieldInfoPtr__prisonFingerprintsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_prisonFingerprintsView");
      ReceptionFolderController.NativeFieldInfoPtr__idCardView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_idCardView");
      ReceptionFolderController.NativeFieldInfoPtr__receptionRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_receptionRequest");
      ReceptionFolderController.NativeFieldInfoPtr__policeFingerprints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_policeFingerprints");
      ReceptionFolderController.NativeFieldInfoPtr__prisonFingerprints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_prisonFingerprints");
      ReceptionFolderController.NativeFieldInfoPtr__receptionTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "_receptionTable");
      // The backing fields are looked up by their angle-bracketed names, which must match the
      // native field names character for character.
      ReceptionFolderController.NativeFieldInfoPtr__TakeDocumentTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "<TakeDocumentTip>k__BackingField");
      ReceptionFolderController.NativeFieldInfoPtr__CheckInfoTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "<CheckInfoTip>k__BackingField");
      ReceptionFolderController.NativeFieldInfoPtr__PutDownDocument_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, "<PutDownDocument>k__BackingField");
      // Methods are found by metadata token rather than by name, so each token must belong to the
      // native class resolved above. Here the tokens run consecutively in the same order as the
      // handle declarations.
      ReceptionFolderController.NativeMethodInfoPtr_GetReceptionRequest_Public_ReceptionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675417);
      ReceptionFolderController.NativeMethodInfoPtr_GetPoliceFingerprints_Public_Fingerprints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675418);
      ReceptionFolderController.NativeMethodInfoPtr_GetPrisonFingerprints_Public_Fingerprints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675419);
      ReceptionFolderController.NativeMethodInfoPtr_get_MatchInfo_Public_get_MatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675420);
      ReceptionFolderController.NativeMethodInfoPtr_get_TakeDocumentTip_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675421);
      ReceptionFolderController.NativeMethodInfoPtr_set_TakeDocumentTip_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675422);
      ReceptionFolderController.NativeMethodInfoPtr_get_CheckInfoTip_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675423);
      ReceptionFolderController.NativeMethodInfoPtr_set_CheckInfoTip_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675424);
      ReceptionFolderController.NativeMethodInfoPtr_get_PutDownDocument_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675425);
      ReceptionFolderController.NativeMethodInfoPtr_set_PutDownDocument_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675426);
      ReceptionFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675427);
      ReceptionFolderController.NativeMethodInfoPtr_InitReceptionRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675428);
      ReceptionFolderController.NativeMethodInfoPtr_InitPoliceFingerprints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675429);
      ReceptionFolderController.NativeMethodInfoPtr_InitPrisonFingerprints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675430);
      ReceptionFolderController.NativeMethodInfoPtr_InitIDCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675431);
      ReceptionFolderController.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675432);
      ReceptionFolderController.NativeMethodInfoPtr_Leave_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675433);
      ReceptionFolderController.NativeMethodInfoPtr_SetAccepted_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675434);
      ReceptionFolderController.NativeMethodInfoPtr_Close_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675435);
      ReceptionFolderController.NativeMethodInfoPtr_InitPersonalStuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675436);
      ReceptionFolderController.NativeMethodInfoPtr_SetAndLockOutline_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675437);
      ReceptionFolderController.NativeMethodInfoPtr_OnItemSearched_Private_Void_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675438);
      ReceptionFolderController.NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675439);
      ReceptionFolderController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr, 100675440);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor uses this path after allocation, as can any code already holding a
    /// pointer to an instance.
    /// </summary>
    public ReceptionFolderController(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the cached class pointer. C# runs the static constructor
            // before any static member is accessed, so the pointer is set by then.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionFolderController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A raw field accessor that reads and writes the object's memory directly and never calls
    /// native code, unlike the MatchInfo property above.
    /// </summary>
    public unsafe MatchInfo _matchInfo
    {
      get
      {
        // The slot address is the object pointer plus the offset reported for the field. For
        // example, an object at 0x1000 with a field offset of 0x18 puts the slot at 0x1018.
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__matchInfo));
        // The slot holds a single pointer to the referenced native object, read here as one
        // IntPtr.
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        // An empty slot reads as null; otherwise a new MatchInfo wrapper is built around the
        // stored pointer.
        return objectPtr == IntPtr.Zero ? (MatchInfo) null : new MatchInfo(objectPtr);
      }
      set
      {
        // The receiver pointer is taken once and reused for the address arithmetic in the store.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the garbage collector's write barrier records the new reference. A raw write could
        // let the collector miss it. Null is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__matchInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw slot for the reception request view, read and written with the same offset arithmetic
    /// and write barrier as _matchInfo.
    /// </summary>
    public unsafe ReceptionRequestView _receptionRequestView
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__receptionRequestView));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        // The view wrapper is rebuilt on every read, so holding the returned object does not track
        // later writes to the slot.
        return objectPtr == IntPtr.Zero ? (ReceptionRequestView) null : new ReceptionRequestView(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__receptionRequestView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// This slot and _prisonFingerprintsView share the FingerprintsView type and differ only in
    /// their field handle. Swapping the handles would silently cross the two views.
    /// </summary>
    public unsafe FingerprintsView _policeFingerprintsView
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__policeFingerprintsView));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (FingerprintsView) null : new FingerprintsView(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The barriered store replaces the police view reference; the prison view slot is
        // untouched.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__policeFingerprintsView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The prison counterpart of _policeFingerprintsView, addressed through its own field handle.
    /// </summary>
    public unsafe FingerprintsView _prisonFingerprintsView
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__prisonFingerprintsView));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (FingerprintsView) null : new FingerprintsView(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes the prison view slot through the same write barrier as the other setters.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__prisonFingerprintsView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw slot for the ID card view. Unlike the view slots above, it has a different wrapper type.
    /// </summary>
    public unsafe IDCardView _idCardView
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__idCardView));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (IDCardView) null : new IDCardView(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Null clears the slot by storing a zero pointer through the barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__idCardView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Stored slot for the reception request. GetReceptionRequest calls native code instead of
    /// reading this slot, and nothing in this class ties the two together.
    /// </summary>
    public unsafe ReceptionRequest _receptionRequest
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__receptionRequest));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        // An empty slot reads as null, just as a zero result from GetReceptionRequest does.
        return objectPtr == IntPtr.Zero ? (ReceptionRequest) null : new ReceptionRequest(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__receptionRequest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Stored slot for the police fingerprints, separate from the GetPoliceFingerprints method,
    /// which runs native code to produce its result.
    /// </summary>
    public unsafe Fingerprints _policeFingerprints
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__policeFingerprints));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (Fingerprints) null : new Fingerprints(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__policeFingerprints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Stored slot for the prison fingerprints. Like _policeFingerprints it holds a Fingerprints
    /// reference, told apart only by its field handle.
    /// </summary>
    public unsafe Fingerprints _prisonFingerprints
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__prisonFingerprints));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (Fingerprints) null : new Fingerprints(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__prisonFingerprints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw slot for the reception table reference. No method wrapper in this class reads it; it is
    /// reachable only through this accessor.
    /// </summary>
    public unsafe ReceptionTable _receptionTable
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__receptionTable));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        // Returns a fresh ReceptionTable wrapper for a non-zero slot, or null for an empty one.
        return objectPtr == IntPtr.Zero ? (ReceptionTable) null : new ReceptionTable(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__receptionTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct access to the slot behind TakeDocumentTip. Writing here skips the native setter, so
    /// any work that setter does is not performed.
    /// </summary>
    public unsafe Tip _TakeDocumentTip_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__TakeDocumentTip_k__BackingField));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (Tip) null : new Tip(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the tip pointer through the write barrier without invoking the native
        // set_TakeDocumentTip method.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__TakeDocumentTip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct access to the slot behind CheckInfoTip, bypassing the native getter and setter.
    /// </summary>
    public unsafe Tip _CheckInfoTip_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__CheckInfoTip_k__BackingField));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (Tip) null : new Tip(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A barriered store into the CheckInfoTip backing slot; null leaves the slot empty.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__CheckInfoTip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct access to the slot behind PutDownDocument. It reads and writes the same memory the
    /// backing-field handle names, without running the native accessors.
    /// </summary>
    public unsafe Tip _PutDownDocument_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__PutDownDocument_k__BackingField));
        IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
        return objectPtr == IntPtr.Zero ? (Tip) null : new Tip(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The final barriered store, following the same offset and null rules as every other raw
        // setter in the class.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionFolderController.NativeFieldInfoPtr__PutDownDocument_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
}
