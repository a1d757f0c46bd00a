/*
 * Exposes a native IL2CPP ReceptionMicrophone object to managed code as a Unity MonoBehaviour
 * proxy whose data all lives in native memory. The static constructor resolves the native class
 * first, then caches a handle for each named field and each method token, and every other member
 * depends on those handles. Property getters and methods forward to il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and unbox or convert the result. Field properties read
 * and write the native object directly at each field's offset, using the garbage collector write
 * barrier for fields that hold references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ReceptionMicrophone : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and used only to look up each
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__outline;

    private static readonly IntPtr NativeFieldInfoPtr__waitingRoomEmitter;

    private static readonly IntPtr NativeFieldInfoPtr__corridorEmitter;

    private static readonly IntPtr NativeFieldInfoPtr__talking;

    private static readonly IntPtr NativeFieldInfoPtr__collider;

    private static readonly IntPtr NativeFieldInfoPtr_OnUse;

    private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;

    private static readonly IntPtr NativeFieldInfoPtr__CanInteract_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__interactionType;

    /// <summary>
    /// Method handles are resolved once per type by the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasNewbies_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetInteractionDescriptionID_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool HasNewbies
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256133, XrefRangeEnd = 256136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception object the native call raises; it stays zero when the call
            // succeeds.
            IntPtr value = default(IntPtr);
            // The getter takes no parameters, so no argument array is passed.
            void** args = null;
            // Non-virtual call: the stored method handle is invoked directly on this object, with
            // no override lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionMicrophone.NativeMethodInfoPtr_get_HasNewbies_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime hands back the bool in a box; unboxing gives a pointer to its payload,
            // which is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string InteractionDescription
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256136, XrefRangeEnd = 256140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** args = null;
            // Virtual dispatch: il2cpp_object_get_virtual_method first picks the implementation
            // for the object's runtime type, so an override in a subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionMicrophone.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the native string into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** args = null;
            // Goes through the native virtual getter rather than reading the backing field
            // property further down, so any logic in that getter applies.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionMicrophone.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionMicrophone.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed enum is unboxed and read at the width of InteractionTypeEnum.
            return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe void SetInteractionDescriptionID(string descriptionID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // One pointer slot per parameter; the stack memory lasts only for this call.
        void** array = stackalloc void*[1];
        // The managed string is converted into a newly allocated native string, and that string's
        // pointer fills the only slot.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(descriptionID).ToPointer();
        // The native method returns void, so the invoke result carries nothing to use.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ReceptionMicrophone.NativeMethodInfoPtr_SetInteractionDescriptionID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native Start body on the wrapped object, with no virtual lookup.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256170, XrefRangeEnd = 256176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** args = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ReceptionMicrophone.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256195, XrefRangeEnd = 256201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** args = null;
        // Resolved through virtual dispatch, so a subclass override of the hover handling runs
        // instead.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionMicrophone.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    public unsafe void DisableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** args = null;
        // Same virtual dispatch as EnableHover, so the two stay symmetric for subclasses.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReceptionMicrophone.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256201, XrefRangeEnd = 256208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReceptionMicrophone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr))
    {
        IntPtr value2 = default(IntPtr);
        void** args = null;
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ReceptionMicrophone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialized before any
    /// field or method lookup, because every lookup below reads NativeClassPtr.
    /// </summary>
    static ReceptionMicrophone()
    {
        // The class is found by assembly file, an empty namespace and its name.
        Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReceptionMicrophone");
        // Runs the native class's static initialization so the class is ready before its members
        // are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr);
        // Field names must match the native names exactly; the auto-property backing field further
        // down is looked up by its runtime name in angle brackets.
        ReceptionMicrophone.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "_outline");
        ReceptionMicrophone.NativeFieldInfoPtr__waitingRoomEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "_waitingRoomEmitter");
        ReceptionMicrophone.NativeFieldInfoPtr__corridorEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "_corridorEmitter");
        ReceptionMicrophone.NativeFieldInfoPtr__talking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "_talking");
        ReceptionMicrophone.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "_collider");
        ReceptionMicrophone.NativeFieldInfoPtr_OnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "OnUse");
        ReceptionMicrophone.NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "_interactionDescription");
        ReceptionMicrophone.NativeFieldInfoPtr__CanInteract_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "<CanInteract>k__BackingField");
        ReceptionMicrophone.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, "_interactionType");
        // Methods are located by numeric token, not by name, so each token must stay paired with
        // the handle field it fills.
        ReceptionMicrophone.NativeMethodInfoPtr_get_HasNewbies_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675475);
        ReceptionMicrophone.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675476);
        ReceptionMicrophone.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675477);
        ReceptionMicrophone.NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675478);
        ReceptionMicrophone.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675479);
        ReceptionMicrophone.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675480);
        ReceptionMicrophone.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675481);
        ReceptionMicrophone.NativeMethodInfoPtr_SetInteractionDescriptionID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675482);
        ReceptionMicrophone.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675483);
        ReceptionMicrophone.NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675484);
        ReceptionMicrophone.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675485);
        ReceptionMicrophone.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675486);
        ReceptionMicrophone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr, 100675487);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor,
    /// the same kind of constructor the field getters call on other wrapper types.
    /// </summary>
    public ReceptionMicrophone(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the runtime Type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionMicrophone>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Raw field access: unlike the methods above, nothing here calls into native code except the
    /// offset lookup.
    /// </summary>
    public unsafe QuickOutline.Outline _outline
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; checked
            // arithmetic throws an OverflowException rather than wrapping around.
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__outline));
            // Reads the reference stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            QuickOutline.Outline result;
            // A zero reference comes back as null instead of as a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads give two distinct managed
                // objects for the same native object.
                result = new QuickOutline.Outline(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector write barrier so the collector
            // registers the new reference; the value is converted without the NotNull check that
            // is applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__outline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _outline, for a StudioEventEmitter reference.
    /// </summary>
    public unsafe FMODUnity.StudioEventEmitter _waitingRoomEmitter
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__waitingRoomEmitter));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            FMODUnity.StudioEventEmitter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FMODUnity.StudioEventEmitter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__waitingRoomEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _waitingRoomEmitter, held in a separate field so the two emitters are set
    /// independently.
    /// </summary>
    public unsafe FMODUnity.StudioEventEmitter _corridorEmitter
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__corridorEmitter));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            FMODUnity.StudioEventEmitter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FMODUnity.StudioEventEmitter(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__corridorEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field: reads convert the native string into a managed copy, and writes store a new
    /// native string.
    /// </summary>
    public unsafe string _talking
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__talking));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every assignment allocates a fresh native string and stores it through the write
            // barrier, because a string is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__talking), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as _outline, for the Collider component.
    /// </summary>
    public unsafe Collider _collider
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__collider));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Collider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Collider(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning this replaces the whole stored delegate; it does not add a handler to the one
    /// already there.
    /// </summary>
    public unsafe Il2CppSystem.Action OnUse
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr_OnUse));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr_OnUse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives only the stored field, bypassing the native InteractionDescription getter above and
    /// any logic in it.
    /// </summary>
    public unsafe string _interactionDescription
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__interactionDescription));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__interactionDescription), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Writes here bypass the native CanInteract setter and change the stored value directly.
    /// </summary>
    public unsafe bool _CanInteract_k__BackingField
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__CanInteract_k__BackingField));
            // A bool holds no reference, so it is read straight from memory without any runtime
            // call.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__CanInteract_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as the bool above; the enum holds no reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe InteractionTypeEnum _interactionType
    {
        get
        {
            IntPtr ptr = new IntPtr(checked((long)this.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__interactionType));
            return *(InteractionTypeEnum*)(void*)ptr;
        }
        set
        {
            *(InteractionTypeEnum*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(ReceptionMicrophone.NativeFieldInfoPtr__interactionType)) = value;
        }
    }
}
