/*
 * Exposes a native IL2CPP component class to managed code, so its six fields can be read and
 * written and its methods called. The static constructor runs before any other member and caches
 * handles: the native class pointer, one field handle per field and one method handle per method.
 * Each property uses its field handle to find the field's byte offset in the native object, then
 * reads or writes that memory in place. Each method puts its arguments in a pointer array, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
/// <summary>
/// Holds no managed state of its own. Every property goes to the native object's memory, so two
/// wrappers over the same pointer see the same field values.
/// </summary>
public class CleanWeaponBase : MonoBehaviour
{
    // ReadOnlyFields
    private static readonly IntPtr NativeFieldInfoPtr_cleaningSupplies;
    
    private static readonly IntPtr NativeFieldInfoPtr_cleanableElements;
    
    private static readonly IntPtr NativeFieldInfoPtr_lastHighlightItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_lastSelectedItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_previousDraggableItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_preventHighlight;
    

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleOutlines_Private_Void_CleanMethods_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMethodNeeded_Private_Boolean_CleanMethods_0;
    private static readonly IntPtr NativeMethodInfoPtr_InteractWithItem_Private_Void_MouseDragController_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    public CleanWeaponBase(IntPtr obj0) : base(obj0)
    {
    }
    
    /// <summary>
    /// il2cpp_object_new only allocates the native object, and allocation runs no constructor code.
    /// The invoke below then runs the native parameterless constructor, so the native
    /// initialisation happens before the wrapper is handed back.
    /// </summary>
    [CallerCount(1)]
    public CleanWeaponBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr))
    {
        unsafe
        {
            // The native call writes an exception object pointer here if the constructor throws.
            // It stays zero on success.
            var il2cpp_exception = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cpp_exception);
            // A non-zero pointer becomes a managed exception, so a failing native constructor
            // surfaces at the `new` expression.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr));
    /// <summary>
    /// The field holds a reference to a native array. The getter maps a zero pointer to null and
    /// otherwise builds a new wrapper over the same native array, so each get returns a distinct
    /// wrapper object.
    /// </summary>
    public unsafe Il2CppReferenceArray<Minigames.CleanWeapon.CleaningSupply> cleaningSupplies
    {
        get
        {
            // The field address is the object base plus the field offset. For example, base 0x1000
            // with offset 0x18 gives 0x1018, and the stored array pointer is loaded from there.
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleaningSupplies));
            IntPtr sourcePointer0 = *((IntPtr*) (void*) value);

            return sourcePointer0 == IntPtr.Zero ? null : new Il2CppReferenceArray<Minigames.CleanWeapon.CleaningSupply>(sourcePointer0);
        }

        set
        {
            IntPtr managedObjectPointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a managed reference, so the store goes through the GC write barrier
            // rather than a raw pointer write, letting the collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPointer0, (IntPtr)(((byte*) managedObjectPointer0) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleaningSupplies)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as cleaningSupplies, but wraps the loaded pointer as
    /// an array of cleanable elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Minigames.NewCleanWeapons.NewCleanableElement> cleanableElements
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanableElements));
            IntPtr sourcePointer0 = *((IntPtr*) (void*) value);

            return sourcePointer0 == IntPtr.Zero ? null : new Il2CppReferenceArray<Minigames.NewCleanWeapons.NewCleanableElement>(sourcePointer0);
        }

        set
        {
            IntPtr managedObjectPointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPointer0, (IntPtr)(((byte*) managedObjectPointer0) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanableElements)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field: a zero pointer reads as null, and any other pointer gets a fresh Outline
    /// wrapper on each get.
    /// </summary>
    public unsafe QuickOutline.Outline lastHighlightItem
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHighlightItem));
            IntPtr sourcePointer0 = *((IntPtr*) (void*) value);
            return sourcePointer0 == IntPtr.Zero ? null : new QuickOutline.Outline(sourcePointer0);
        }

        set
        {
            IntPtr managedObjectPointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPointer0, (IntPtr)(((byte*) managedObjectPointer0) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHighlightItem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper is always built as the declared IClean type from the raw pointer, whatever
    /// concrete class the native object has.
    /// </summary>
    public unsafe Minigames.CleanWeapon.IClean lastSelectedItem
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedItem));
            IntPtr sourcePointer0 = *((IntPtr*) (void*) value);

            return sourcePointer0 == IntPtr.Zero ? null : new Minigames.CleanWeapon.IClean(sourcePointer0);
        }

        set
        {
            IntPtr managedObjectPointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPointer0, (IntPtr)(((byte*) managedObjectPointer0) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedItem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern; writes use the write barrier because the field stores an
    /// object reference.
    /// </summary>
    public unsafe Minigames.CleanWeapon.MouseDragController previousDraggableItem
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousDraggableItem));
            IntPtr sourcePointer0 = *((IntPtr*) (void*) value);

            return sourcePointer0 == IntPtr.Zero ? null : new Minigames.CleanWeapon.MouseDragController(sourcePointer0);
        }

        set
        {
            IntPtr managedObjectPointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPointer0, (IntPtr)(((byte*) managedObjectPointer0) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousDraggableItem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: get and set dereference the field address directly as a bool. No write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool preventHighlight
    {
        get
        {
            IntPtr value = (IntPtr)(((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventHighlight));
            return *((bool*) (void*) value);
        }

        set
        {
            byte* il2Cpp = ((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventHighlight);
            *((bool*) il2Cpp) = value;
        }
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264756, XrefRangeEnd = 264812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Calls the native Update on this object with a null argument array, since the method
        // takes no parameters. The call is non-virtual because the statically resolved handle is
        // used as-is.
        IntPtr sourcePointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Update returns void, so the invoke result is not read.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, sourcePointer0, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The single reference argument is placed in a one-slot stack array of pointers, the argument
    /// layout il2cpp_runtime_invoke expects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264820, XrefRangeEnd = 264826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InteractWithItem(Minigames.CleanWeapon.MouseDragController draggableItem)
    {
        IntPtr sourcePointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_string_ptr0 = stackalloc IntPtr[1];
        var il2cpp_exception = new IntPtr();
        // A reference-type argument goes into the slot as its object pointer itself, not as a
        // pointer to a copy.
        il2cpp_string_ptr0[0] = IL2CPP.Il2CppObjectBaseToPtr(draggableItem);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractWithItem_Private_Void_MouseDragController_0, sourcePointer0, (void**) il2cpp_string_ptr0, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
    
    /// <summary>
    /// il2cpp_object_get_virtual_method maps the handle to this object's runtime class first. If
    /// the native object's class overrides EnableHover, that override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264826, XrefRangeEnd = 264832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableHover()
    {
        IntPtr sourcePointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), sourcePointer0, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispatched virtually in the same way as EnableHover. On the managed side the two calls share
    /// nothing, and either can be made without the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264832, XrefRangeEnd = 264838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableHover()
    {
        IntPtr sourcePointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), sourcePointer0, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs before any instance or static member of the class is used, so every handle below is set
    /// by the time an accessor or method reads it.
    /// </summary>
    static CleanWeaponBase()
    {
        // The class is resolved by assembly file, namespace and class name; here the namespace is
        // given as an empty string.
        Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CleanWeaponBase");
        // Initialises the native class before any field or method handle is looked up, so its
        // static state exists before an instance is allocated or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // declaration exactly.
        NativeFieldInfoPtr_cleaningSupplies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, "cleaningSupplies");
        NativeFieldInfoPtr_cleanableElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, "cleanableElements");
        NativeFieldInfoPtr_lastHighlightItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, "lastHighlightItem");
        NativeFieldInfoPtr_lastSelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, "lastSelectedItem");
        NativeFieldInfoPtr_previousDraggableItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, "previousDraggableItem");
        NativeFieldInfoPtr_preventHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, "preventHighlight");
        // Methods are looked up by metadata token rather than by name, which needs no signature
        // matching to tell methods apart.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, 100676243);
        NativeMethodInfoPtr_ToggleOutlines_Private_Void_CleanMethods_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, 100676244);
        NativeMethodInfoPtr_IsMethodNeeded_Private_Boolean_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, 100676245);
        NativeMethodInfoPtr_InteractWithItem_Private_Void_MouseDragController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, 100676246);
        NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, 100676247);
        NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, 100676248);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanWeaponBase>.NativeClassPtr, 100676249);
    }
}
