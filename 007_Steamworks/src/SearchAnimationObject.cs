/*
 * Gives managed code typed access to the native SearchAnimationObject, a PlayerSnap subclass, by
 * forwarding its methods and property accessors to the native runtime and by reading its fields in
 * place. The static constructor finds the native class in Assembly-CSharp.dll, initialises it, and
 * caches one handle per field and per method, so it must complete before any member runs. Instance
 * wrappers first check for a native object, then pick either the override from the object's actual
 * class or the fixed method handle. They invoke it, rethrow any native exception, and convert the
 * result back into a bool, enum, string or wrapper. IsLocked and ToggleLock run with no instance,
 * and IsLocked's value also sits in a static backing field that _IsLocked_k__BackingField reads
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class SearchAnimationObject : PlayerSnap {
    /// <summary>
    /// Field handles start here. Each is set once in the static constructor from the native field's
    /// name, and the matching property turns it into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__emitter;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__contrabandHolder;
    
    /// <summary>
    /// Handle of the outline component field, exposed as the _outline property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__outline;
    
    /// <summary>
    /// Handle of the collider array field. Its property wraps the native array without copying its
    /// elements.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__colliders;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__interactionDescrpition;
    
    /// <summary>
    /// Handle of the int _contrabandChance field, read and written as a plain int with no range
    /// checks on this side.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__contrabandChance;
    
    /// <summary>
    /// Handles of the three Color32 fields. Each is copied in and out of the object as a whole
    /// struct.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__notSearchedColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__clearColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__leaveColor;
    
    /// <summary>
    /// Handles of the four string fields. Their properties convert between native and managed
    /// strings on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__searchEvent;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__takeEvent;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__foundEvent;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__notFoundEvent;
    
    /// <summary>
    /// Handles of the int _searchVariant and _searchIndex fields, both stored without checks.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__searchVariant;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__searchIndex;
    
    /// <summary>
    /// Handle of the Waypoint array field, which SetWaypointsToLock also passes an array toward
    /// through the native method.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__waypoints;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__searchSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__contraband;
    
    /// <summary>
    /// Handles of auto-property backing fields. Reading them through the properties further down
    /// skips whatever logic the native getters add.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
    
    /// <summary>
    /// Backing fields for InteractionType, Owner and Searched. Their public properties call native
    /// getters, while the underscore properties read the fields directly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Owner_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Searched_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__AddedRespectAtLeave_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__InteractionDescription_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__CanOverrideContraband_k__BackingField;
    
    /// <summary>
    /// Backing fields holding the four Action&lt;NPC_References&gt; delegates behind OnSearch,
    /// OnSecure, OnTake and OnLeave.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__OnSearch_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__OnSecure_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__OnTake_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__OnLeave_k__BackingField;
    
    /// <summary>
    /// Handle of the plain, non-backing UnityAction field OnUnsnappedAction.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnUnsnappedAction;
    
    /// <summary>
    /// Method handles start here, all found by token. Wrappers either resolve an override on the
    /// object's class at call time or invoke the stored handle as is.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0;
    
    /// <summary>
    /// Handle of the private static IsLocked setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLocked_Private_Static_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
    
    /// <summary>
    /// Handles of the Owner getter and private setter. The two wrappers invoke them differently:
    /// the getter through override lookup, the setter directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Searched_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Searched_Private_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AddedRespectAtLeave_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AddedRespectAtLeave_Public_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_InteractionDescription_Private_set_Void_String_0;
    
    /// <summary>
    /// Handles of the contraband getters. HasIllegalContraband is the only one of them invoked
    /// without override lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ContrabandHolder_Public_Virtual_Final_New_get_ContrabandHolder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Contraband_Public_Virtual_Final_New_get_Item_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasContraband_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanOverrideContraband_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0;
    
    /// <summary>
    /// Getter and setter handles for the four action properties. Both accessors of each go through
    /// override lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnSearch_Public_Virtual_Final_New_get_Action_1_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnSearch_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnSecure_Public_Virtual_Final_New_get_Action_1_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnSecure_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnTake_Public_Virtual_Final_New_get_Action_1_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnTake_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnLeave_Public_Virtual_Final_New_get_Action_1_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnLeave_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;
    
    /// <summary>
    /// Handles of the hover methods and of the private TryExecuteSixthSenseInfluence, which is
    /// invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InteractAnimation_Public_Virtual_Final_New_Void_Boolean_InteractionTypeEnum_0;
    
    /// <summary>
    /// Handles of the three private waypoint helpers, all invoked straight from their handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HasWaypoints_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_NPCOnWaypoint_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWaypointsExit_Private_Void_0;
    
    /// <summary>
    /// Handle of the method taking a bool and a float that returns the IEnumerator wrapped by the
    /// nested _LockSequence_d__80 class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LockSequence_Private_IEnumerator_Boolean_Single_0;
    
    /// <summary>
    /// Handles of the public and private listener and end-of-action methods. None of them goes
    /// through override lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSearchingEnd_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLeaveListener_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSecureListener_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTakeListener_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSecureOrTakeListener_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTakingEnd_Public_Void_0;
    
    /// <summary>
    /// Handles of the protected virtual snap methods inherited through PlayerSnap. Their wrappers
    /// resolve the override on the object's real class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchLayerToDefault_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchLayerToFPP_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handles of SetWaypointsToLock and the static ToggleLock. ToggleLock runs with a zero
    /// instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWaypointsToLock_Public_Void_ArrayOf_Waypoint_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0;
    
    /// <summary>
    /// Handles of the contraband and owner setup methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_Final_New_Void_Nullable_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetOwner_Public_Virtual_Final_New_Void_NPC_References_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OverrideContraband_Public_Virtual_Final_New_Boolean_Item_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearContraband_Public_Virtual_Final_New_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Metadata: System.Boolean SearchAnimationObject::get_IsLocked()
    public static unsafe bool IsLocked {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241613, XrefRangeEnd = 241617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // A static getter needs no instance, so there is no null check on this. IntPtr.Zero
            // stands in for the instance in the invoke call.
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned native bool and reads one byte. The value is the same whichever
            // SearchAnimationObject asks for it.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: SearchAnimationObject/InteractionTypeEnum SearchAnimationObject::get_InteractionType()
    public unsafe InteractionTypeEnum InteractionType {
        [CallerCount(0)]
        get {
            // Every instance wrapper begins with this check, so using a wrapper with no native
            // object fails before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Finds the getter's override on the object's actual class, then calls it with no
            // arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed enum's value as InteractionTypeEnum. The managed enum's size must
            // match the native one, or the read takes the wrong number of bytes.
            return *(InteractionTypeEnum*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: System.Boolean SearchAnimationObject::get_CanInteract()
    public unsafe bool CanInteract {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241621, XrefRangeEnd = 241622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Asks the native getter each time instead of caching, so the answer follows whatever
            // native state it depends on at that moment.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and copied out. The box itself is not kept.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: NPC_References SearchAnimationObject::get_Owner()
    // Metadata: System.Void SearchAnimationObject::set_Owner(NPC_References value)
    public unsafe NPC_References Owner {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native owner comes back as a pointer. Zero means no owner and yields null;
            // otherwise a new NPC_References wrapper is built.
            return ret == IntPtr.Zero ? null : new NPC_References(ret);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null. A
            // null owner is therefore sent as a zero pointer.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike the getter, the setter invokes the private set_Owner handle directly, with no
            // override lookup on the object's class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    // Metadata: System.Boolean SearchAnimationObject::get_Searched()
    public unsafe bool Searched {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Returns whether the object has been searched, as reported by the native getter.
            // There is no public setter here; only _Searched_k__BackingField writes the stored
            // value.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Searched_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: System.Boolean SearchAnimationObject::get_AddedRespectAtLeave()
    public unsafe bool AddedRespectAtLeave {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // This getter is not virtual natively, so the handle is invoked as stored rather than
            // looked up per object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddedRespectAtLeave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: System.String SearchAnimationObject::get_InteractionDescription()
    // Metadata: System.Void SearchAnimationObject::set_InteractionDescription(System.String value)
    public unsafe string InteractionDescription {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // The native getter's result is used here, which need not equal the
            // _interactionDescrpition field below.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string to a managed string; a zero pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            // Builds a new native string from the managed value on every assignment before passing
            // it to the private setter.
            param[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
            // Invoked directly, without override lookup, like the other private setters in this
            // class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InteractionDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    // Metadata: ContrabandHolder SearchAnimationObject::get_ContrabandHolder()
    public unsafe ContrabandHolder ContrabandHolder {
        [CallerCount(2)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // The getter is resolved per object, so a different class could return a holder other
            // than the _contrabandHolder field.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContrabandHolder_Public_Virtual_Final_New_get_ContrabandHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned holder, or gives null for a zero pointer.
            return ret == IntPtr.Zero ? null : new ContrabandHolder(ret);
        }
    }
    
    // Metadata: Item SearchAnimationObject::get_Contraband()
    public unsafe Item Contraband {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Returns the contraband item through the native getter. It is null when the native
            // side reports none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Contraband_Public_Virtual_Final_New_get_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Item(ret);
        }
    }
    
    // Metadata: System.Boolean SearchAnimationObject::get_HasContraband()
    public unsafe bool HasContraband {
        [CallerCount(3), CachedScanResults(RefRangeStart = 241630, RefRangeEnd = 241633, XrefRangeStart = 241622, XrefRangeEnd = 241630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Goes through override lookup and returns whatever the native rule decides. It is not
            // derived here from Contraband being non-null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasContraband_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: System.Boolean SearchAnimationObject::get_HasIllegalContraband()
    public unsafe bool HasIllegalContraband {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Unlike HasContraband, this getter is invoked straight from its handle with no
            // override lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: System.Boolean SearchAnimationObject::get_CanOverrideContraband()
    public unsafe bool CanOverrideContraband {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Reports the native CanOverrideContraband value; its private setter has no wrapper in
            // this class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanOverrideContraband_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Metadata: Action<NPC_References> SearchAnimationObject::get_OnSearch()
    // Metadata: System.Void SearchAnimationObject::set_OnSearch(Action<NPC_References> value)
    public unsafe Il2CppSystem.Action<NPC_References> OnSearch {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Fetches the current OnSearch delegate from the native getter.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnSearch_Public_Virtual_Final_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read builds a new Action wrapper around the native delegate. Compare the native
            // pointers rather than the wrapper objects when checking identity.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(ret);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            // The delegate wrapper is reduced to its native pointer; a null value becomes zero.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter also resolves an override on the object's class, so whichever
            // set_OnSearch that class provides is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnSearch_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    // Metadata: Action<NPC_References> SearchAnimationObject::get_OnSecure()
    // Metadata: System.Void SearchAnimationObject::set_OnSecure(Action<NPC_References> value)
    public unsafe Il2CppSystem.Action<NPC_References> OnSecure {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Same lookup and null mapping as OnSearch, applied to the OnSecure delegate.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnSecure_Public_Virtual_Final_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(ret);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning through this wrapper goes to the native setter, not straight into
            // _OnSecure_k__BackingField, so any extra native setter logic still runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnSecure_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    // Metadata: Action<NPC_References> SearchAnimationObject::get_OnTake()
    // Metadata: System.Void SearchAnimationObject::set_OnTake(Action<NPC_References> value)
    public unsafe Il2CppSystem.Action<NPC_References> OnTake {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnTake_Public_Virtual_Final_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null result means no delegate is stored natively for OnTake.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(ret);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            // A null value is passed as a zero pointer, which the native setter receives as null.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnTake_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    // Metadata: Action<NPC_References> SearchAnimationObject::get_OnLeave()
    // Metadata: System.Void SearchAnimationObject::set_OnLeave(Action<NPC_References> value)
    public unsafe Il2CppSystem.Action<NPC_References> OnLeave {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnLeave_Public_Virtual_Final_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the OnLeave delegate; zero maps to null, otherwise a new wrapper is created.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(ret);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the overridable native setter, the same way as the other three action
            // properties.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnLeave_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    // Metadata: System.Void SearchAnimationObject::EnableHover()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241633, XrefRangeEnd = 241644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void EnableHover() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Resolves EnableHover's override on the object's class and calls it. The void result
        // pointer is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Rethrows any exception raised inside the native hover code as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::TryExecuteSixthSenseInfluence()
    [CallerCount(1), CachedScanResults(RefRangeStart = 241655, RefRangeEnd = 241656, XrefRangeStart = 241644, XrefRangeEnd = 241655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void TryExecuteSixthSenseInfluence() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Private natively, so the stored handle is invoked directly. Calling it from managed code
        // runs it outside its native callers.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::DisableHover()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241656, XrefRangeEnd = 241662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void DisableHover() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Mirrors EnableHover: override lookup, no arguments, exception rethrown.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Boolean SearchAnimationObject::HasWaypoints()
    [CallerCount(0)]
    public unsafe  bool HasWaypoints() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Invokes the private native check directly and unboxes the bool it returns.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasWaypoints_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    // Metadata: System.Boolean SearchAnimationObject::NPCOnWaypoint()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241682, XrefRangeEnd = 241683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  bool NPCOnWaypoint() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Same direct invoke and bool unboxing as HasWaypoints. The answer comes entirely from
        // native state.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCOnWaypoint_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnWaypointsExit()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241683, XrefRangeEnd = 241684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnWaypointsExit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Direct call to the private native handler. It takes no arguments, so any input must
        // already be in the object's fields.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaypointsExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnSearchingEnd()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241699, XrefRangeEnd = 241712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnSearchingEnd() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Public but not virtual natively, so the handle is called as stored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchingEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnLeaveListener()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241712, XrefRangeEnd = 241724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnLeaveListener() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Runs the native leave listener directly.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeaveListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnSecureListener()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241724, XrefRangeEnd = 241728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnSecureListener() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Runs the native secure listener directly, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecureListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnTakeListener()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241728, XrefRangeEnd = 241732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnTakeListener() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Runs the native take listener directly.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTakeListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnSecureOrTakeListener()
    [CallerCount(4), CachedScanResults(RefRangeStart = 241745, RefRangeEnd = 241749, XrefRangeStart = 241732, XrefRangeEnd = 241745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnSecureOrTakeListener() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Private native method invoked straight from its handle. Exceptions are rethrown the same
        // way as for the public listeners.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecureOrTakeListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnTakingEnd()
    [CallerCount(0)]
    public unsafe  void OnTakingEnd() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Direct call to the native OnTakingEnd.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTakingEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::Snap()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241749, XrefRangeEnd = 241785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void Snap() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Declared protected and virtual natively but public here. The override lookup means the
        // Snap of the object's real class runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::Unsnap()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241785, XrefRangeEnd = 241789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void Unsnap() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Same pattern for Unsnap: the override of the object's actual class is called.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnSnapped()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241789, XrefRangeEnd = 241797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnSnapped() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Resolves and runs the OnSnapped override of the object's class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::OnUnsnapped()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241797, XrefRangeEnd = 241807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void OnUnsnapped() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Resolves and runs the OnUnsnapped override. The separate OnUnsnappedAction field is not
        // touched by this wrapper.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::SwitchLayerToDefault()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241807, XrefRangeEnd = 241816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void SwitchLayerToDefault() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Private native layer switch, invoked directly with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchLayerToDefault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::SwitchLayerToFPP()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241816, XrefRangeEnd = 241825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void SwitchLayerToFPP() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Invoked directly like SwitchLayerToDefault. The two wrappers differ only in the handle
        // they pass.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchLayerToFPP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::Start()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241825, XrefRangeEnd = 241849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Unity itself calls Start on an enabled component, so invoking it here runs that setup an
        // extra time. It goes through override lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::SetWaypointsToLock(Waypoint[] waypoints)
    [CallerCount(0)]
    public unsafe  void SetWaypointsToLock(Il2CppReferenceArray<Waypoint> waypoints) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        // The array wrapper becomes its native pointer. A null array is passed as zero because the
        // null-tolerant conversion is used.
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(waypoints);
        // Invoked directly; only the array pointer is passed, not a copy of its elements.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWaypointsToLock_Public_Void_ArrayOf_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::ToggleLock(System.Nullable<System.Boolean> state)
    [CallerCount(5), CachedScanResults(RefRangeStart = 241863, RefRangeEnd = 241868, XrefRangeStart = 241849, XrefRangeEnd = 241863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe  void ToggleLock(Il2CppSystem.Nullable<bool> state) {
        IntPtr exc = default;
        // One slot holds a pointer to the argument's value data.
        void** param = stackalloc void*[1];
        // The Nullable<bool> wrapper must not be null, even to express "no value". Its box is
        // unboxed so the native method receives the Nullable's own data, not the box.
        param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Static call, so the instance pointer is zero and the effect does not depend on which
        // SearchAnimationObject calls it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0, IntPtr.Zero, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::SetRandomContraband(System.Nullable<System.Int32> chance = null)
    [CallerCount(1), CachedScanResults(RefRangeStart = 241872, RefRangeEnd = 241873, XrefRangeStart = 241868, XrefRangeEnd = 241872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void SetRandomContraband([System.Runtime.InteropServices.Optional] Il2CppSystem.Nullable<int> chance) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        // As with ToggleLock, the Nullable<int> wrapper must exist and the native method receives
        // its unboxed data.
        param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(chance));
        // Resolved per object, so the class of the actual instance decides how contraband is
        // chosen from chance.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_Final_New_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::SetOwner(NPC_References owner)
    [CallerCount(0)]
    public unsafe  void SetOwner(NPC_References owner) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        // A null owner is allowed and sent as zero.
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(owner);
        // Unlike the Owner setter, SetOwner goes through override lookup on the object's class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOwner_Public_Virtual_Final_New_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata: System.Void SearchAnimationObject::.ctor()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241907, XrefRangeEnd = 241921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  SearchAnimationObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr)) {
        // The chained this(...) call has already allocated a native object of this class with
        // il2cpp_object_new. This step runs the native constructor on it, which the allocation
        // alone does not do.
        IntPtr exc = default;
        void** param = null;
        // Invokes the parameterless constructor handle on the new object and rethrows any native
        // exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static SearchAnimationObject() {
        // Finds the class by assembly, empty namespace and name. Every handle below is resolved
        // from this pointer, and _LockSequence_d__80 looks up its nested class under it.
        Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SearchAnimationObject");
        // Initialises the native class before handles are fetched, so static state such as the
        // IsLocked backing field is set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the spelling
        // _interactionDescrpition.
        NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_emitter");
        NativeFieldInfoPtr__contrabandHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_contrabandHolder");
        NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_outline");
        NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_colliders");
        NativeFieldInfoPtr__interactionDescrpition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_interactionDescrpition");
        NativeFieldInfoPtr__contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_contrabandChance");
        NativeFieldInfoPtr__notSearchedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_notSearchedColor");
        NativeFieldInfoPtr__clearColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_clearColor");
        NativeFieldInfoPtr__leaveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_leaveColor");
        NativeFieldInfoPtr__searchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_searchEvent");
        NativeFieldInfoPtr__takeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_takeEvent");
        NativeFieldInfoPtr__foundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_foundEvent");
        NativeFieldInfoPtr__notFoundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_notFoundEvent");
        NativeFieldInfoPtr__searchVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_searchVariant");
        NativeFieldInfoPtr__searchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_searchIndex");
        NativeFieldInfoPtr__waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_waypoints");
        NativeFieldInfoPtr__searchSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_searchSpeed");
        NativeFieldInfoPtr__contraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "_contraband");
        // Auto-property backing fields are found by their angle-bracket names, such as
        // <IsLocked>k__BackingField.
        NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<IsLocked>k__BackingField");
        NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<InteractionType>k__BackingField");
        NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<Owner>k__BackingField");
        NativeFieldInfoPtr__Searched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<Searched>k__BackingField");
        NativeFieldInfoPtr__AddedRespectAtLeave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<AddedRespectAtLeave>k__BackingField");
        NativeFieldInfoPtr__InteractionDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<InteractionDescription>k__BackingField");
        NativeFieldInfoPtr__CanOverrideContraband_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<CanOverrideContraband>k__BackingField");
        NativeFieldInfoPtr__OnSearch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<OnSearch>k__BackingField");
        NativeFieldInfoPtr__OnSecure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<OnSecure>k__BackingField");
        NativeFieldInfoPtr__OnTake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<OnTake>k__BackingField");
        NativeFieldInfoPtr__OnLeave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "<OnLeave>k__BackingField");
        NativeFieldInfoPtr_OnUnsnappedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, "OnUnsnappedAction");
        // From here, methods are resolved by token. Each handle is used by the wrapper whose name
        // it carries, where one exists.
        NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674125);
        NativeMethodInfoPtr_set_IsLocked_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674126);
        NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674127);
        NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674128);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674129);
        NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674130);
        NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674131);
        NativeMethodInfoPtr_get_Searched_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674132);
        NativeMethodInfoPtr_set_Searched_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674133);
        NativeMethodInfoPtr_get_AddedRespectAtLeave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674134);
        NativeMethodInfoPtr_set_AddedRespectAtLeave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674135);
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674136);
        NativeMethodInfoPtr_set_InteractionDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674137);
        NativeMethodInfoPtr_get_ContrabandHolder_Public_Virtual_Final_New_get_ContrabandHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674138);
        NativeMethodInfoPtr_get_Contraband_Public_Virtual_Final_New_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674139);
        NativeMethodInfoPtr_get_HasContraband_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674140);
        NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674141);
        NativeMethodInfoPtr_get_CanOverrideContraband_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674142);
        NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674143);
        NativeMethodInfoPtr_get_OnSearch_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674144);
        NativeMethodInfoPtr_set_OnSearch_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674145);
        NativeMethodInfoPtr_get_OnSecure_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674146);
        NativeMethodInfoPtr_set_OnSecure_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674147);
        NativeMethodInfoPtr_get_OnTake_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674148);
        NativeMethodInfoPtr_set_OnTake_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674149);
        NativeMethodInfoPtr_get_OnLeave_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674150);
        NativeMethodInfoPtr_set_OnLeave_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674151);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674152);
        NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674153);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674154);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674155);
        NativeMethodInfoPtr_InteractAnimation_Public_Virtual_Final_New_Void_Boolean_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674156);
        NativeMethodInfoPtr_HasWaypoints_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674157);
        NativeMethodInfoPtr_NPCOnWaypoint_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674158);
        NativeMethodInfoPtr_OnWaypointsExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674159);
        NativeMethodInfoPtr_LockSequence_Private_IEnumerator_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674160);
        NativeMethodInfoPtr_OnSearchingEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_OnLeaveListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674162);
        NativeMethodInfoPtr_OnSecureListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674163);
        NativeMethodInfoPtr_OnTakeListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674164);
        NativeMethodInfoPtr_OnSecureOrTakeListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674165);
        NativeMethodInfoPtr_OnTakingEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674166);
        NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674167);
        NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674168);
        NativeMethodInfoPtr_OnSnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674169);
        NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674170);
        NativeMethodInfoPtr_SwitchLayerToDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674171);
        NativeMethodInfoPtr_SwitchLayerToFPP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674172);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674173);
        NativeMethodInfoPtr_SetWaypointsToLock_Public_Void_ArrayOf_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674174);
        NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674175);
        NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_Final_New_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674176);
        NativeMethodInfoPtr_SetOwner_Public_Virtual_Final_New_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674177);
        NativeMethodInfoPtr_OverrideContraband_Public_Virtual_Final_New_Boolean_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674178);
        NativeMethodInfoPtr_ClearContraband_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674179);
        NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674180);
        // Token of the parameterless constructor that the managed parameterless constructor
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 100674181);
    }
    
    /// <summary>
    /// Wraps a pointer received from the runtime without running the native constructor. Fields
    /// keep whatever values the native object already has.
    /// </summary>
    public SearchAnimationObject(IntPtr ptr): base(ptr) {
    }
    
    /// <summary>
    /// Builds a Type from the native class handle each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr));
    
    public unsafe FMODUnity.StudioEventEmitter _emitter {
        get {
            // Reads the emitter reference straight from the object at its field offset, bypassing
            // any native getter.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter));
            // Zero maps to null; otherwise a new StudioEventEmitter wrapper is created on each
            // read.
            return cls == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the runtime write barrier so the native garbage collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ContrabandHolder _contrabandHolder {
        get {
            // Raw holder field. ContrabandHolder above calls the native getter, which may return
            // something else.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contrabandHolder));
            return cls == IntPtr.Zero ? null : new ContrabandHolder(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contrabandHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe QuickOutline.Outline _outline {
        get {
            // Reads the outline component reference; zero gives null.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
            return cls == IntPtr.Zero ? null : new QuickOutline.Outline(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<UnityEngine.Collider> _colliders {
        get {
            // Wraps the native collider array in place, so writing its elements changes the native
            // array.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
            return cls == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Collider>(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string _interactionDescrpition {
        get {
            // Converts the stored native string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDescrpition)));
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string for the value and stores it with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDescrpition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int _contrabandChance {
        get {
            // Raw int read. SetRandomContraband takes its own chance argument, so this field is
            // not necessarily what a given call uses.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contrabandChance));
        }
        set {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contrabandChance)) = value;
        }
    }
    
    public unsafe UnityEngine.Color32 _notSearchedColor {
        get {
            // Copies the four-byte Color32 out of the object. Changing the copy's channels does
            // not affect the native field until it is written back through the setter.
            return *(UnityEngine.Color32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notSearchedColor));
        }
        set {
            *(UnityEngine.Color32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notSearchedColor)) = value;
        }
    }
    
    public unsafe UnityEngine.Color32 _clearColor {
        get {
            // Same whole-struct copy as _notSearchedColor, for the clear color.
            return *(UnityEngine.Color32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearColor));
        }
        set {
            *(UnityEngine.Color32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearColor)) = value;
        }
    }
    
    public unsafe UnityEngine.Color32 _leaveColor {
        get {
            // Same whole-struct copy, for the leave color.
            return *(UnityEngine.Color32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveColor));
        }
        set {
            *(UnityEngine.Color32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveColor)) = value;
        }
    }
    
    public unsafe string _searchEvent {
        get {
            // Returns the stored event string, or null when the native field is zero.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchEvent)));
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates a new native string, so a read after a write gives an
            // equal but new managed string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _takeEvent {
        get {
            // Reads the take event string at its field offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeEvent)));
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _foundEvent {
        get {
            // Reads the found event string at its field offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foundEvent)));
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foundEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _notFoundEvent {
        get {
            // Reads the not-found event string at its field offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notFoundEvent)));
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notFoundEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int _searchVariant {
        get {
            // Plain int read of the search variant, with no range check here.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchVariant));
        }
        set {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchVariant)) = value;
        }
    }
    
    public unsafe int _searchIndex {
        get {
            // Plain int read of the search index. Nothing here keeps it within _waypoints or any
            // other array.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchIndex));
        }
        set {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchIndex)) = value;
        }
    }
    
    public unsafe Il2CppReferenceArray<Waypoint> _waypoints {
        get {
            // Wraps the native Waypoint array without copying it; zero maps to null.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoints));
            return cls == IntPtr.Zero ? null : new Il2CppReferenceArray<Waypoint>(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores the new pointer behind a write barrier. Elements of the
            // old array are left as they are.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float _searchSpeed {
        get {
            // Reads the float search speed in place.
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchSpeed));
        }
        set {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchSpeed)) = value;
        }
    }
    
    public unsafe Item _contraband {
        get {
            // Raw contraband field. The Contraband property asks the native getter instead.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contraband));
            return cls == IntPtr.Zero ? null : new Item(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contraband)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe bool _IsLocked_k__BackingField {
        get {
            // A static field has no instance offset, so the runtime copies the value into this
            // local.
            bool ret;
            // Copies the static bool into ret. There is no setter here, so the stored value can
            // only be changed through native code such as ToggleLock.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsLocked_k__BackingField, (void*) (&ret));
            return ret;
        }
    }
    
    public unsafe InteractionTypeEnum _InteractionType_k__BackingField {
        get {
            // Reads the stored enum directly, bypassing the native InteractionType getter.
            return *(InteractionTypeEnum*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField));
        }
        set {
            *(InteractionTypeEnum*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
        }
    }
    
    public unsafe NPC_References _Owner_k__BackingField {
        get {
            // Raw owner reference. Writing it here skips both set_Owner and SetOwner.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
            return cls == IntPtr.Zero ? null : new NPC_References(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool _Searched_k__BackingField {
        get {
            // Stored searched flag. Setting it here changes what the Searched getter can report,
            // without any native side effects.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Searched_k__BackingField));
        }
        set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Searched_k__BackingField)) = value;
        }
    }
    
    public unsafe bool _AddedRespectAtLeave_k__BackingField {
        get {
            // Stored flag behind AddedRespectAtLeave, read as one byte.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedRespectAtLeave_k__BackingField));
        }
        set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedRespectAtLeave_k__BackingField)) = value;
        }
    }
    
    public unsafe string _InteractionDescription_k__BackingField {
        get {
            // Backing string of InteractionDescription, separate from the _interactionDescrpition
            // field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionDescription_k__BackingField)));
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool _CanOverrideContraband_k__BackingField {
        get {
            // Stored flag behind CanOverrideContraband.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanOverrideContraband_k__BackingField));
        }
        set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanOverrideContraband_k__BackingField)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Action<NPC_References> _OnSearch_k__BackingField {
        get {
            // Raw OnSearch delegate, read without going through the native getter.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSearch_k__BackingField));
            return cls == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here replaces the stored delegate directly and skips the native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSearch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<NPC_References> _OnSecure_k__BackingField {
        get {
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSecure_k__BackingField));
            // Raw OnSecure delegate; zero gives null.
            return cls == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSecure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<NPC_References> _OnTake_k__BackingField {
        get {
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTake_k__BackingField));
            // Raw OnTake delegate; zero gives null.
            return cls == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTake_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<NPC_References> _OnLeave_k__BackingField {
        get {
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnLeave_k__BackingField));
            // Raw OnLeave delegate; zero gives null.
            return cls == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnLeave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Events.UnityAction OnUnsnappedAction {
        get {
            // Reads the UnityAction stored in OnUnsnappedAction. It is a plain field, not the
            // backing field of any property.
            IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnsnappedAction));
            return cls == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction(cls);
        }
        set {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the action through the write barrier so the native garbage collector keeps it
            // alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnsnappedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
