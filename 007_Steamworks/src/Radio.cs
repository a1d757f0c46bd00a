/*
 * Exposes a native Radio game object to managed code as a proxy: each instance holds a pointer to
 * the native object, and every instance member forwards to it. The static constructor runs first
 * and looks up the native class, its fields by name and its methods by token, and every property
 * and method below reads those stored pointers. Methods call il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception reported back. Field properties read or write memory
 * at the object pointer plus a field offset, and wrap non-zero references in new proxy objects.
 */
using System;
using FMODUnity;
using QuickOutline;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no Radio state of its own: every property reads or writes the native object's memory, so
/// two proxies over the same pointer always see the same values.
/// </summary>
public class Radio : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object without allocating anything; the parameterless
    /// constructor below routes a freshly allocated pointer through here.
    /// </summary>
    public Radio(IntPtr intPtr) : base(intPtr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get 
        {
            // Builds the runtime Type from the class pointer that the static constructor stored,
            // going from class to type handle to Type object on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Radio>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method pointers like this one start as zero and are assigned only in the static constructor,
    /// which C# runs before any member of Radio is used, so the wrappers read them only after that
    /// assignment.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

    public unsafe Boolean IsOn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The call passes a null argument array because the getter takes no parameters, and
            // any native exception comes back through exc; the result is a pointer to a boxed
            // bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // A native exception, reported as a non-zero exc, is rethrown here before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
            // as bool copies the value out.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135295, XrefRangeEnd = 135333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Called through its exact method pointer; unlike the members resolved through
        // il2cpp_object_get_virtual_method below, it needs no per-object method lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135333, XrefRangeEnd = 135340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke-and-rethrow pattern as Awake; calling it from managed code runs the native
        // body once more each time it is called.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135340, XrefRangeEnd = 135342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0;

    public unsafe String InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135342, XrefRangeEnd = 135346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // runtime class, so an override in a subclass runs instead of Radio's body; the
            // resolved method is then invoked like the others.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string, so each read allocates.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolved virtually like InteractionDescription, so the value can come from a
            // subclass override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed and is read through the unbox address at the managed
            // enum's size, so InteractionTypeEnum must have the same underlying type as the native
            // enum.
            return *(InteractionTypeEnum*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

    public unsafe Boolean CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolved virtually like InteractionDescription, then unboxed as a bool like IsOn.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimation_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135360, XrefRangeEnd = 135366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched virtually, so a subclass override of EnableHover is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135366, XrefRangeEnd = 135372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Mirrors EnableHover, differing only in the method pointer it resolves.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerInTrigger_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerOutTrigger_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135372, XrefRangeEnd = 135376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPlayerInTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked by exact pointer like Awake; SetPlayerInTrigger and SetPlayerOutTrigger share
        // this pattern and differ only in the method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerInTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135376, XrefRangeEnd = 135380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPlayerOutTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerOutTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135380, XrefRangeEnd = 135398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Radio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Radio>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor gets the already allocated object as its target, and a native
        // exception from it is rethrown like any other call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_lightOn;

    private static readonly IntPtr NativeFieldInfoPtr_nameID;

    private static readonly IntPtr NativeFieldInfoPtr__universalTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_radioMusic;

    private static readonly IntPtr NativeFieldInfoPtr__state;

    private static readonly IntPtr NativeFieldInfoPtr__outline;

    private static readonly IntPtr NativeFieldInfoPtr__fmodEmitter;

    private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_OnRadioUseEvent;

    /// <summary>
    /// Order matters: the class pointer must be stored first because every later lookup takes it,
    /// and il2cpp_runtime_class_init runs the native class's static initialization before any field
    /// or method of it is used.
    /// </summary>
    static Radio()
    {
        Il2CppClassPointerStore<Radio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Radio");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Radio>.NativeClassPtr);
        // Fields are found by exact name, so each string here must match the native field name
        // character for character, including the angle brackets of the InteractionType backing
        // field.
        NativeFieldInfoPtr_lightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "lightOn");
        NativeFieldInfoPtr_nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "nameID");
        NativeFieldInfoPtr__universalTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_universalTrigger");
        NativeFieldInfoPtr_radioMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "radioMusic");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_state");
        NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_outline");
        NativeFieldInfoPtr__fmodEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_fmodEmitter");
        NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "<InteractionType>k__BackingField");
        NativeFieldInfoPtr_OnRadioUseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "OnRadioUseEvent");
        // Methods are found by metadata token rather than by name, so the token, not the field
        // name on the left, decides which native method each wrapper calls.
        NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_UseEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_SwitchAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_SetPlayerInTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_SetPlayerOutTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radio>.NativeClassPtr, 100664827);
    }

    public unsafe GameObject lightOn
    {
        get
        {
            // The field's address is the native object pointer plus the offset from
            // il2cpp_field_get_offset, looked up on every access; for an object at address A and
            // an offset of 0x18 the slot is at A+0x18 and holds a pointer to the referenced
            // object.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOn));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            GameObject result;
            // A zero slot means no object is assigned, so null is returned instead of a proxy over
            // a zero pointer.
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // A new proxy is created on every read, so two reads of lightOn give different
                // managed objects over the same native pointer; reference equality between them is
                // false.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write so the garbage collector is told of the new reference; the value goes
            // through Il2CppObjectBaseToPtr, not the NotNull form used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
        }
    }

    public unsafe String nameID
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameID));
            // The slot holds a native string pointer that is copied into a managed string on each
            // read; the returned string is a copy, so the native field changes only through the
            // setter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A new native string is created from the managed value and stored with the same write
            // barrier as object references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UniversalTrigger _universalTrigger
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__universalTrigger));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            UniversalTrigger result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Same zero check and fresh-proxy rule as lightOn.
                result = new UniversalTrigger(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__universalTrigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
        }
    }

    public unsafe String radioMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioMusic));
            // Read and written like nameID: copied out on get, converted to a new native string on
            // set.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioMusic)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Boolean _state
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            // The bool is stored inline in the object, so it is read straight from the slot with
            // no pointer hop and no proxy.
            return *(bool*) (intPtr);
        }
        // A plain memory write is enough here because a bool is not a reference, so no write
        // barrier is involved.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
        }
    }

    public unsafe Outline _outline
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Outline result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Same pattern as lightOn: a zero slot gives null, anything else a new Outline
                // proxy.
                result = new Outline(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
        }
    }

    public unsafe StudioEventEmitter _fmodEmitter
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fmodEmitter));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            StudioEventEmitter result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Same pattern as lightOn: a zero slot gives null, anything else a new
                // StudioEventEmitter proxy over the stored pointer.
                result = new StudioEventEmitter(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fmodEmitter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
        }
    }

    public unsafe InteractionTypeEnum _InteractionType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField));
            // Read inline like _state, reinterpreting the slot at the enum's size rather than
            // going through any getter.
            return *(InteractionTypeEnum*) (intPtr);
        }
        // Written directly into the slot, with no barrier, because the enum is a value and not a
        // reference.
        set
        {
            *(InteractionTypeEnum*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
        }
    }

    public unsafe UnityEventBool OnRadioUseEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRadioUseEvent));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            UnityEventBool result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Same pattern as lightOn; only the proxy is new on each read, while the native
                // event object it points to is the one stored in the field.
                result = new UnityEventBool(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning replaces the native reference through the write barrier, so the previous
            // event object is no longer referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRadioUseEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
        }
    }
}
