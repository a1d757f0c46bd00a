/*
 * Gives managed code a proxy for a native IL2CPP MorgueBodyBag component, so it can read the
 * component's interaction properties, call its methods, and read or write its fields inside the
 * native object. The static constructor runs first: it finds the native class and stores handles
 * for five fields and for the methods. Every property and method then passes one of those handles,
 * plus this instance's native pointer, to an IL2CPP call. Method wrappers pack any argument into a
 * pointer array, invoke through il2cpp_runtime_invoke and rethrow a reported native exception as a
 * managed one. Field properties find the field's address from the object pointer plus the field's
 * offset and read or write memory there.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance is only a view of a native object, reached through the pointer given to the base
/// constructor. Every read and write below acts on that native memory, not on managed copies.
/// </summary>
public class MorgueBodyBag : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, each filled once by name in the static constructor. The field
    /// properties ask for the field's offset from these on every access, so they must be set before
    /// any instance is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__closeBag;
    private static readonly IntPtr NativeFieldInfoPtr__openBag;
    private static readonly IntPtr NativeFieldInfoPtr__cocaine;
    private static readonly IntPtr NativeFieldInfoPtr__collider;
    private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;
    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor. Wrappers
    /// for names containing Virtual first pass the handle through il2cpp_object_get_virtual_method,
    /// so the override for this object's runtime class is the one invoked. The other wrappers
    /// invoke their handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCocaineCheckCall_Private_Void_ItemToInspect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Warp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWarpCall_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260568, XrefRangeEnd = 260577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Looks up the override for this object's class, then invokes it with no arguments. A
            // null argument array is enough because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception only fills the out pointer and does not stop execution here.
            // Without this check, the code would go on to convert a result that was never
            // produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the enum boxed. Unboxing yields a pointer to the value
            // inside the box, and dereferencing it copies the value out.
            return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing step as above, reading a bool from the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Unlike the virtual members above, this getter invokes its handle directly with no
            // override lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260621, XrefRangeEnd = 260652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCocaineCheckCall(ItemToInspect item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A one-slot stack array holds the item's native pointer. If item is null,
        // Il2CppObjectBaseToPtr yields zero, so the native method receives null rather than this
        // wrapper failing.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The returned pointer is ignored because the native method returns void. Only the
        // exception check after it matters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCocaineCheckCall_Private_Void_ItemToInspect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260652, XrefRangeEnd = 260673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Warp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Takes no arguments and is invoked directly by its handle. Its only outcome visible here
        // is a possible rethrown native exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260673, XrefRangeEnd = 260685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWarpCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWarpCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260685, XrefRangeEnd = 260692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Goes through virtual lookup like the properties, so a subclass override in native code
        // is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260692, XrefRangeEnd = 260701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260701, XrefRangeEnd = 260704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Runs the native Start body on this object at the moment of the call, through the same
        // direct-invoke path as Warp.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating the wrapper from managed code first allocates a fresh native object of this class
    /// and hands its pointer to the pointer constructor. Only then is the native parameterless
    /// constructor run on it. The allocation must come first, because the constructor call needs a
    /// non-null native this.
    /// </summary>
    [CallerCount(1)]
    public unsafe MorgueBodyBag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static unsafe MorgueBodyBag()
    {
        // The class pointer is stored before anything else because every field and method lookup
        // below is made against it.
        Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MorgueBodyBag");
        // Runs the native class's static initialisation before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr);
        NativeFieldInfoPtr__closeBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, "_closeBag");
        NativeFieldInfoPtr__openBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, "_openBag");
        NativeFieldInfoPtr__cocaine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, "_cocaine");
        NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, "_collider");
        // The auto-property's backing field is looked up by its native name, angle brackets
        // included. A plain name would not match, and the handle would not point at that field.
        NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, "<IsOpen>k__BackingField");
        // Methods are found by token, not by name, so each handle maps to one exact overload in
        // the class.
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675915);
        NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675916);
        NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675917);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675918);
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675919);
        NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675920);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675921);
        NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675922);
        NativeMethodInfoPtr_OnCocaineCheckCall_Private_Void_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675923);
        NativeMethodInfoPtr_Warp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675924);
        NativeMethodInfoPtr_OnWarpCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675925);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675926);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675927);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr, 100675929);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public MorgueBodyBag(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MorgueBodyBag>.NativeClassPtr));

    public unsafe Outline _closeBag
    {
        get
        {
            // For example, with the object at 0x1000 and a field offset of 24, the field's address
            // is 0x1018. The pointer stored there is the referenced native object.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBag));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Outline result;
            // A zero pointer means the field holds no object. In that case the getter returns null
            // instead of a wrapper around address zero.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads of the same field give
                // distinct managed objects. Compare them through their native pointers, not by
                // reference.
                result = new Outline(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. Assigning null stores zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Outline _openBag
    {
        get
        {
            // Same address calculation as _closeBag, using this field's own offset.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openBag));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            Outline result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Outline(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in _closeBag.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openBag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemToInspect _cocaine
    {
        get
        {
            // The item referenced here is a native object of the same type that OnCocaineCheckCall
            // takes.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cocaine));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            ItemToInspect result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with the other reference fields, each read builds a fresh wrapper, and a zero
                // pointer gives null.
                result = new ItemToInspect(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value writes zero, leaving the field with no item.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cocaine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Collider _collider
    {
        get
        {
            // The offset comes from this field's own descriptor. Reusing another field's handle
            // would read unrelated memory.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            UnityEngine.Collider result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Collider(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, like the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsOpen_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
            // The bool is read straight from the object's memory. No wrapper is needed and there
            // is no null case, because it is a value rather than a reference.
            return *(bool*)(void*)fieldAddress;
        }

        // Writes the stored flag in place without calling any native setter, so only the value
        // itself changes. No write barrier is needed because no object reference is stored.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
        }
    }
}
