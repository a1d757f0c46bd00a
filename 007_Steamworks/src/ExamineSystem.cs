/*
 * Exposes a native Unity component to managed code by forwarding each property read, property
 * write and event subscription to the matching native method through the IL2CPP runtime. Every
 * accessor follows the same sequence: confirm the wrapper points at a native object, pack any
 * argument into a pointer array, call il2cpp_runtime_invoke with a stored method handle, rethrow a
 * native exception if one was reported, then convert the returned pointer into a managed value.
 * The static handle fields are the state all accessors share, and this code only reads them. Value
 * results are unboxed, object results are wrapped or mapped to null, and strings are converted
 * between managed and native form in both directions. Two getters look their method up through the
 * object's virtual table, so an override in a derived class runs instead.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ExamineSystem : MonoBehaviour
{
    /// <summary>
    /// The body is empty, so any setup of a new instance comes from the base constructor alone.
    /// </summary>
    public ExamineSystem()
    {
    }

    /// <summary>
    /// Wraps an existing native object; that pointer becomes the instance each accessor below
    /// passes to the runtime, so it has to refer to a native object of this class for the calls to
    /// land on the right method.
    /// </summary>
    public ExamineSystem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle identifies one native field of the wrapped class, and the names follow the
    /// native field names, including the backing fields of auto-properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_preventRotateAxisX;
    private static readonly nint NativeFieldInfoPtr_preventRotateAxisY;
    private static readonly nint NativeFieldInfoPtr_putDownKey;
    private static readonly nint NativeFieldInfoPtr__rotateSpeed;
    private static readonly nint NativeFieldInfoPtr__distanceToPlayer;
    private static readonly nint NativeFieldInfoPtr__contrabandChance;
    private static readonly nint NativeFieldInfoPtr__outline;
    private static readonly nint NativeFieldInfoPtr__meshes;
    private static readonly nint NativeFieldInfoPtr__contraband;
    private static readonly nint NativeFieldInfoPtr__collider;
    private static readonly nint NativeFieldInfoPtr__open;
    private static readonly nint NativeFieldInfoPtr__closed;
    private static readonly nint NativeFieldInfoPtr__openEvent;
    private static readonly nint NativeFieldInfoPtr__closeEvent;
    private static readonly nint NativeFieldInfoPtr__handsPosition;
    private static readonly nint NativeFieldInfoPtr__handsRotation;
    private static readonly nint NativeFieldInfoPtr__startRotation;
    private static readonly nint NativeFieldInfoPtr__startParent;
    private static readonly nint NativeFieldInfoPtr__startPosition;
    private static readonly nint NativeFieldInfoPtr__startScale;
    private static readonly nint NativeFieldInfoPtr__playerTransform;
    private static readonly nint NativeFieldInfoPtr__camera;
    private static readonly nint NativeFieldInfoPtr__shortClickDuration;
    private static readonly nint NativeFieldInfoPtr__moveDuration;
    private static readonly nint NativeFieldInfoPtr__holdingLeftTime;
    private static readonly nint NativeFieldInfoPtr__holdingRightTime;
    private static readonly nint NativeFieldInfoPtr__xAngle;
    private static readonly nint NativeFieldInfoPtr__yAngle;
    private static readonly nint NativeFieldInfoPtr__inHands;
    private static readonly nint NativeFieldInfoPtr__rotating;
    private static readonly nint NativeFieldInfoPtr__putOnRelease;
    private static readonly nint NativeFieldInfoPtr__isOpen;
    private static readonly nint NativeFieldInfoPtr_Parcel;
    private static readonly nint NativeFieldInfoPtr_AllowedItems;
    private static readonly nint NativeFieldInfoPtr_CanPutDown;
    private static readonly nint NativeFieldInfoPtr_CanRotate;
    private static readonly nint NativeFieldInfoPtr_Checked;
    private static readonly nint NativeFieldInfoPtr__ContrabandObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_OnInspect;
    private static readonly nint NativeFieldInfoPtr_OnCancel;
    private static readonly nint NativeFieldInfoPtr__NameID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_OnPickUp;
    private static readonly nint NativeFieldInfoPtr_OnPutDown;
    private static readonly nint NativeFieldInfoPtr_OnElementTookStartPosition;
    private static readonly nint NativeFieldInfoPtr__Searched_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CanOverrideContraband_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnSearch_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnSecure_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnTake_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnLeave_k__BackingField;
    /// <summary>
    /// Each handle identifies one native method, and the accessor using it has to supply an
    /// argument array that fits that method's parameter count: getters pass no array, setters and
    /// event accessors pass one slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__toOpen_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get__longLeftClick_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ContrabandObject_Public_get_Contraband_0;
    private static readonly nint NativeMethodInfoPtr_set_ContrabandObject_Protected_set_Void_Contraband_0;
    private static readonly nint NativeMethodInfoPtr_add_OnInspect_Public_add_Void_StatusChanged_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_StatusChanged_0;
    private static readonly nint NativeMethodInfoPtr_add_OnCancel_Public_add_Void_StatusChanged_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_StatusChanged_0;
    private static readonly nint NativeMethodInfoPtr_get_NameID_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_NameID_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
    private static readonly nint NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
    private static readonly nint NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_add_OnPickUp_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnPickUp_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_add_OnPutDown_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnPutDown_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_add_OnElementTookStartPosition_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnElementTookStartPosition_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_Searched_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Searched_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ContrabandHolder_Public_get_ContrabandHolder_0;
    private static readonly nint NativeMethodInfoPtr_get_Contraband_Public_get_Item_0;
    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_set_Owner_Protected_set_Void_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_get_HasContraband_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanOverrideContraband_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_OnSearch_Public_get_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_set_OnSearch_Public_set_Void_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_get_OnSecure_Public_get_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_set_OnSecure_Public_set_Void_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_get_OnTake_Public_get_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_set_OnTake_Public_set_Void_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_get_OnLeave_Public_get_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_set_OnLeave_Public_set_Void_Action_1_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_get_PreventRotateAxisX_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_PreventRotateAxisX_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PreventRotateAxisY_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_PreventRotateAxisY_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DistanceToPlayer_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
    private static readonly nint NativeMethodInfoPtr_PickUp_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGetDamageInterrupt_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSecureOrTake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowContraband_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HideContraband_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveToPlayer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddHints_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckHolding_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteGuardInterruption_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_PutDown_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_BackToStartTransform_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveHints_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetLayer_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_EnableCollider_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Rotate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveStartTransform_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetReferences_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleDependencies_Protected_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_New_Void_Nullable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OverrideContraband_Public_Boolean_Item_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_SetReferenceToCollider_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetReferenceToMeshes_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomContrabandTest_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetReferencesToContraband_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PrepareFakeExamineSystem_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__BackToStartTransform_b__136_0_Private_Void_0;

    public unsafe Item Contraband { get; }
    public unsafe bool _toOpen
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 196828, RefRangeEnd = 196830, XrefRangeStart = 196820, XrefRangeEnd = 196828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call when this wrapper has no native object; the result is
            // discarded because the invoke call converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the runtime and stays zero when the call
            // completes normally.
            IntPtr exc = default;
            // The getter takes no parameters, so no argument array is passed.
            void** args = null;
            // Calls the native getter by its exact handle, with no virtual lookup; the bool comes
            // back boxed inside a native object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get__toOpen_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Turns a non-zero native exception into a managed exception, so the unbox below never
            // reads the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value inside the boxed object, and
            // dereferencing it copies the bool out.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Reads a Vector3 through the same invoke and unbox sequence as _toOpen.
    /// </summary>
    public unsafe Vector3 _inHandsPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result holds the struct's three floats in Vector3 layout, so one
            // dereference copies the whole vector out.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same call sequence as _toOpen; only the method handle differs.
    /// </summary>
    public unsafe bool _longRightClick
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Differs from _longRightClick only in the handle passed to the runtime.
    /// </summary>
    public unsafe bool _longLeftClick
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get__longLeftClick_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Maps the native Contraband reference to a managed wrapper on read and back to a native
    /// pointer on write.
    /// </summary>
    public unsafe Contraband ContrabandObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // An object result is not boxed, so the returned pointer is the native object itself
            // rather than a box to unwrap.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_ContrabandObject_Public_get_Contraband_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = ret;
            Contraband result ;
            // A zero pointer means the native property holds null, so no wrapper is built.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new managed wrapper around the same native object on every read, so two
                // reads can give distinct wrapper instances for one native object.
                result = new Contraband(val);
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 196830, RefRangeEnd = 196831, XrefRangeStart = 196830, XrefRangeEnd = 196830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The null check on this runs before the argument slot is filled, so a detached
            // wrapper fails without touching the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot holds the single setter argument; the stack memory lives until the setter
            // returns, which is after the native call has finished with it.
            void** ptrToStruct = stackalloc void*[1];
            *(IntPtr*)ptrToStruct = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot carries the value's native pointer; a null value becomes a zero pointer,
            // which the native setter receives as null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_ContrabandObject_Protected_set_Void_Contraband_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// SpecialName marks this as an event accessor paired with remove_OnInspect; the handler
    /// travels as the native pointer of its StatusChanged wrapper.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196831, XrefRangeEnd = 196834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnInspect(StatusChanged value)
    {
        // Like the setters, only this is checked for null; a null handler is passed on as a zero
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptrToStruct = stackalloc void*[1];
        *(IntPtr*)ptrToStruct = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The returned pointer is not used because the native accessor returns nothing; only the
        // exception pointer matters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_add_OnInspect_Public_add_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes by sending the handler's native pointer to the native remove accessor, using
    /// the same one-slot layout as add_OnInspect.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196834, XrefRangeEnd = 196837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnInspect(StatusChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptrToStruct = stackalloc void*[1];
        *(IntPtr*)ptrToStruct = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnCancel add accessor with the same one-slot layout as add_OnInspect.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 196840, RefRangeEnd = 196843, XrefRangeStart = 196837, XrefRangeEnd = 196840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnCancel(StatusChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptrToStruct = stackalloc void*[1];
        *(IntPtr*)ptrToStruct = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_add_OnCancel_Public_add_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, ref exc);
        // A native exception raised while subscribing surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_OnCancel; the handler is identified to the native side only by its native
    /// pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 196846, RefRangeEnd = 196848, XrefRangeStart = 196843, XrefRangeEnd = 196846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnCancel(StatusChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptrToStruct = stackalloc void*[1];
        *(IntPtr*)ptrToStruct = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes NameID as a managed string, converting at each crossing.
    /// </summary>
    public unsafe string NameID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_NameID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        set
        {
            // The setter checks this before converting the value, so a detached wrapper fails
            // before any native string is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptrToStruct = stackalloc void*[1];
            *(IntPtr*)ptrToStruct = IL2CPP.ManagedStringToIl2Cpp(value);
            // The single slot holds the value converted to a native string by
            // ManagedStringToIl2Cpp; the native setter receives that native string, not the
            // managed one.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_NameID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same string conversion pattern as NameID, against the Name getter and setter handles.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native name comes back as null, so callers have to handle a missing name.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptrToStruct = stackalloc void*[1];
            *(IntPtr*)ptrToStruct = IL2CPP.ManagedStringToIl2Cpp(value);
            // The converted native string is the only argument, in the same one-slot array the
            // other setters use.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStruct, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only; there is no setter for this description on the managed side.
    /// </summary>
    public unsafe string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196848, XrefRangeEnd = 196850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Resolves the method through the object's virtual table before invoking, so if the
            // native object belongs to a class that overrides this getter, that override runs and
            // not this class's version.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The string is converted the same way as in NameID, so a zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Read-only here; the setter handle listed above has no managed setter built on it.
    /// </summary>
    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Uses the same virtual lookup as InteractionDescription, so the enum reported depends
            // on the native object's actual class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed and is read straight through an InteractionTypeEnum
            // pointer, which requires the boxed value to share that enum's underlying size.
            return *(InteractionTypeEnum*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
