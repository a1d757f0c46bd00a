/*
 * Wraps a native IL2CPP ContrabandContainer object so managed code can read and write its fields
 * and call its methods. Field properties find a field by adding its offset to the native object
 * pointer: value fields are read and written in place, and reference fields are stored through a
 * GC write barrier. Method calls and native property getters go through InvokeNative, which calls
 * il2cpp_runtime_invoke and rethrows any native exception. InvokeVirtual first resolves the
 * override for the object's runtime class. The static constructor fills every class, field and
 * method pointer, and C# runs it before any of them is first used.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// This class declares no managed instance fields, so each property below reads or writes the
/// native object's memory and each method calls into the native runtime.
/// </summary>
public class ContrabandContainer : MonoBehaviour
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr)); }
    /// <summary>
    /// Value-type field: the int is read and written directly at the field's address. Reference
    /// fields need a write barrier; plain values such as this one hold no references.
    /// </summary>
    public unsafe int _contrabandChance { get => *(int*)FieldAddress(NativeFieldInfoPtr__contrabandChance); set => *(int*)FieldAddress(NativeFieldInfoPtr__contrabandChance) = value; }
    public unsafe Il2CppSystem.Collections.Generic.List<Contraband> _items
    {
        // A zero pointer means the native field is unset and returns null. Otherwise a new wrapper
        // is built around the same pointer, so two reads give distinct managed wrapper instances
        // for one native list.
        get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__items); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Contraband>(ptr); }
        // Stores through SetReferenceField rather than a raw pointer write so the garbage
        // collector records the new reference.
        set => SetReferenceField(NativeFieldInfoPtr__items, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Reads convert the native string to a managed copy, so editing the returned string does not
    /// change the field. Writes create a new native string and store it through the write barrier.
    /// </summary>
    public unsafe string _interactionDescription { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__interactionDescription)); set => SetReferenceField(NativeFieldInfoPtr__interactionDescription, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public unsafe QuickOutline.Outline _containerOutline
    {
        get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__containerOutline); return ptr == IntPtr.Zero ? null : new QuickOutline.Outline(ptr); }
        set => SetReferenceField(NativeFieldInfoPtr__containerOutline, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// The enum is read and written in place at the field address, like the int and bool fields.
    /// </summary>
    public unsafe InteractionTypeEnum _interactionType { get => *(InteractionTypeEnum*)FieldAddress(NativeFieldInfoPtr__interactionType); set => *(InteractionTypeEnum*)FieldAddress(NativeFieldInfoPtr__interactionType) = value; }
    public unsafe UnityEngine.GameObject _itemObject
    {
        get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__itemObject); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); }
        set => SetReferenceField(NativeFieldInfoPtr__itemObject, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe Contraband _itemContraband
    {
        get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__itemContraband); return ptr == IntPtr.Zero ? null : new Contraband(ptr); }
        set => SetReferenceField(NativeFieldInfoPtr__itemContraband, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe QuickOutline.Outline _hiddenItemOutline
    {
        get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__hiddenItemOutline); return ptr == IntPtr.Zero ? null : new QuickOutline.Outline(ptr); }
        set => SetReferenceField(NativeFieldInfoPtr__hiddenItemOutline, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe bool _canEnableHover { get => *(bool*)FieldAddress(NativeFieldInfoPtr__canEnableHover); set => *(bool*)FieldAddress(NativeFieldInfoPtr__canEnableHover) = value; }
    public unsafe bool _isChecked { get => *(bool*)FieldAddress(NativeFieldInfoPtr__isChecked); set => *(bool*)FieldAddress(NativeFieldInfoPtr__isChecked) = value; }
    public unsafe OutlineColors _outlineColors
    {
        get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__outlineColors); return ptr == IntPtr.Zero ? null : new OutlineColors(ptr); }
        set => SetReferenceField(NativeFieldInfoPtr__outlineColors, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Reads the backing field of NpcOwner directly, without running the native getter that the
    /// NpcOwner property calls.
    /// </summary>
    public unsafe NPC_References _NpcOwner_k__BackingField
    {
        get { IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__NpcOwner_k__BackingField); return ptr == IntPtr.Zero ? null : new NPC_References(ptr); }
        set => SetReferenceField(NativeFieldInfoPtr__NpcOwner_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe string InteractionDescription
    {
        [CallerCount(2)]
         get 
        {
            // Resolved virtually, so an override in the object's runtime class supplies the text.
            // The native string is then copied to a managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0));
        }
    }

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
         get 
        {
            // il2cpp_runtime_invoke returns value-type results boxed, so the boxed enum is unboxed
            // and its value read through the returned data pointer.
            return *(InteractionTypeEnum*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0));
        }
    }

    public unsafe bool CanInteract
    {
        [CallerCount(0)]
         get 
        {
            // The bool result also comes back boxed and is unboxed before it is dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0));
        }
    }

    public unsafe NPC_References NpcOwner
    {
        [CallerCount(0)]
        get 
        {
            // The getter takes no arguments, so null is passed as the argument array. A zero
            // result means no owner and yields null.
            var returnObj = 
            InvokeNative(NativeMethodInfoPtr_get_NpcOwner_Public_get_NPC_References_0, null);
            return returnObj == IntPtr.Zero ? null : new NPC_References(returnObj);
        }
        [CallerCount(0)]
        set
        {
            // The native call takes an array of argument pointers. A one-slot stack array holds
            // the owner's object pointer, and it is only valid for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_NpcOwner_Private_set_Void_NPC_References_0, (void**)intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 257874, RefRangeEnd = 257878, XrefRangeStart = 257870, XrefRangeEnd = 257874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void SetHoverColor()
    {
        InvokeNative(NativeMethodInfoPtr_SetHoverColor_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257949, XrefRangeEnd = 257955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EnableHover()
    {
        // Uses virtual dispatch, so the runtime class's EnableHover runs rather than always this
        // class's implementation.
        InvokeVirtual(NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257955, XrefRangeEnd = 257961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DisableHover()
    {
        InvokeVirtual(NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257961, XrefRangeEnd = 257967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DisableHoverOnInteract()
    {
        // Called non-virtually through its own method pointer, unlike EnableHover and
        // DisableHover.
        InvokeNative(NativeMethodInfoPtr_DisableHoverOnInteract_Public_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe void ResetHover()
    {
        InvokeNative(NativeMethodInfoPtr_ResetHover_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257967, XrefRangeEnd = 257974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 257986, RefRangeEnd = 257987, XrefRangeStart = 257974, XrefRangeEnd = 257986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetRandomContraband()
    {
        InvokeNative(NativeMethodInfoPtr_SetRandomContraband_Public_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257987, XrefRangeEnd = 257995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetOwner(NPC_References npc)
    {
        // Same one-argument pattern as the NpcOwner setter: the stack slot holds npc's native
        // pointer during the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(npc);
        InvokeNative(NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0, (void**)intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257995, XrefRangeEnd = 258000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ContrabandContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked here. Without it,
        // any initialisation the native constructor does would be skipped.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Central call path for every method here: invokes the given native method with this object as
    /// the receiver and the given argument pointers.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        // Starts as zero so a non-zero value after the call means the native method threw.
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Turns a non-zero native exception pointer into a managed throw. When it throws, the
        // result is not returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Carries an object pointer for reference results, a boxed value for value-type results,
        // and nothing useful for void methods.
        return result;
    }

    /// <summary>
    /// Resolves the implementation that this object's actual native class uses for the method, then
    /// calls it with no arguments. It is only used for parameterless methods.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr method)
    {
        return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), null);
    }

    /// <summary>
    /// Example: if a field's offset is 24, the returned address is the object's base pointer plus
    /// 24 bytes. All in-place reads and writes above go through this address.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        // Offsets are counted from the start of the native object, including its header, so the
        // raw object pointer is used as the base.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Writes a reference into a field of this object. Reference fields need this path instead of a
    /// direct pointer store.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr field, IntPtr value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier tells the garbage collector about the new reference. Storing the
        // pointer directly could leave the collector unaware of it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// Field handles, one per native field. Each is filled once by the static constructor and then
    /// used for offset lookups in FieldAddress and SetReferenceField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__contrabandChance;
    private static readonly IntPtr NativeFieldInfoPtr__items;
    private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;
    private static readonly IntPtr NativeFieldInfoPtr__containerOutline;
    private static readonly IntPtr NativeFieldInfoPtr__interactionType;
    private static readonly IntPtr NativeFieldInfoPtr__itemObject;
    private static readonly IntPtr NativeFieldInfoPtr__itemContraband;
    private static readonly IntPtr NativeFieldInfoPtr__hiddenItemOutline;
    private static readonly IntPtr NativeFieldInfoPtr__canEnableHover;
    private static readonly IntPtr NativeFieldInfoPtr__isChecked;
    private static readonly IntPtr NativeFieldInfoPtr__outlineColors;
    private static readonly IntPtr NativeFieldInfoPtr__NpcOwner_k__BackingField;
    /// <summary>
    /// Method handles found by metadata token in the static constructor. Each wrapper method passes
    /// one of these to InvokeNative or InvokeVirtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NpcOwner_Public_get_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NpcOwner_Private_set_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChecked_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHoverColor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableHoverOnInteract_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetHover_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomContraband_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the class and sets every handle above. The class pointer must
    /// come first because every lookup after it depends on it.
    /// </summary>
    static ContrabandContainer()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it where the
        // allocation in the parameterless constructor and all lookups read it.
        Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContrabandContainer");
        // Initialises the native class so its static state is ready before fields and methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr);
        // Each field is found by its exact native name. A name that does not match the native
        // class would give an unusable handle.
        NativeFieldInfoPtr__contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_contrabandChance");
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_interactionDescription");
        NativeFieldInfoPtr__containerOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_containerOutline");
        NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_interactionType");
        NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_itemObject");
        NativeFieldInfoPtr__itemContraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_itemContraband");
        NativeFieldInfoPtr__hiddenItemOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_hiddenItemOutline");
        NativeFieldInfoPtr__canEnableHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_canEnableHover");
        NativeFieldInfoPtr__isChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_isChecked");
        NativeFieldInfoPtr__outlineColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "_outlineColors");
        // The NpcOwner backing field is stored under its angle-bracket runtime name, so it is
        // looked up under that exact name.
        NativeFieldInfoPtr__NpcOwner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, "<NpcOwner>k__BackingField");
        // Methods are found by metadata token instead of by name. Each token must match the method
        // named by the handle it fills.
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675654);
        NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675655);
        NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675656);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675657);
        NativeMethodInfoPtr_get_NpcOwner_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675658);
        NativeMethodInfoPtr_set_NpcOwner_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675659);
        NativeMethodInfoPtr_SetChecked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675660);
        NativeMethodInfoPtr_SetHoverColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675661);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675662);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675663);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675664);
        NativeMethodInfoPtr_DisableHoverOnInteract_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675665);
        NativeMethodInfoPtr_ResetHover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675666);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675667);
        NativeMethodInfoPtr_SetRandomContraband_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675668);
        NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675669);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandContainer>.NativeClassPtr, 100675670);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running the native
    /// constructor. The parameterless constructor chains to this one after allocating.
    /// </summary>
    public ContrabandContainer(IntPtr ptr) : base(ptr) { }
}
