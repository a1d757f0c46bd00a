/*
 * Exposes a managed wrapper for the native IL2CPP class Doors in Assembly-CSharp.dll, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * class pointer, six field handles and the method handles once, and every instance member then
 * goes through those handles. Methods pass the wrapped object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Virtual methods first
 * look up the implementation on the object's runtime class. Field properties add the field's
 * offset to the object's address and read or write that memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object and keeps no field values of its own, so
/// every property read or write reaches native memory at that moment.
/// </summary>
public class Doors : MonoBehaviour
{
    public unsafe string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229364, XrefRangeEnd = 229366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call serves only as a check on the
            // wrapped pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native call throws, and stays zero when the
            // call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter is called through its stored handle with no virtual lookup, and the null
            // argument list matches its zero parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Doors.NativeMethodInfoPtr_get_InteractionDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Converts a native exception, if one was reported, into a managed exception thrown
            // here, so a failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is copied into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229366, XrefRangeEnd = 229368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual class,
        // so an override in a native subclass runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Doors.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229372, RefRangeEnd = 229374, XrefRangeStart = 229368, XrefRangeEnd = 229372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Uses the same virtual dispatch as Start, so subclasses that override Update get their
        // own per-frame logic.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Doors.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Only the parameterless Interact overload is wrapped here, and it is dispatched virtually
        // like Start and Update.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Doors.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // The handle is resolved on the runtime class, so the implementation that runs is the one
        // belonging to the concrete type of the wrapped object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Doors.NativeMethodInfoPtr_Open_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229399, RefRangeEnd = 229400, XrefRangeStart = 229376, XrefRangeEnd = 229399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // Private methods cannot be overridden, so the stored handle is invoked directly without a
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(Doors.NativeMethodInfoPtr_SetDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229400, XrefRangeEnd = 229401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Doors.NativeMethodInfoPtr_LockCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229401, XrefRangeEnd = 229402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Doors.NativeMethodInfoPtr_LockMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void SetReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Doors.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229402, XrefRangeEnd = 229405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Doors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Doors>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        // il2cpp_object_new only allocates the object, so the native constructor must run here
        // before any field holds its initialised value.
        IL2CPP.il2cpp_runtime_invoke(Doors.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Doors()
    {
        // Looks the class up by assembly file, an empty namespace and class name, and every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<Doors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Doors");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Doors>.NativeClassPtr);
        // Field handles are found by name, and only their offsets are used later by the
        // properties.
        NativeFieldInfoPtr__openIntencity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doors>.NativeClassPtr, "_openIntencity");
        NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doors>.NativeClassPtr, "_speed");
        NativeFieldInfoPtr__areLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doors>.NativeClassPtr, "_areLocked");
        NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doors>.NativeClassPtr, "playerController");
        NativeFieldInfoPtr__interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doors>.NativeClassPtr, "_interact");
        NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doors>.NativeClassPtr, "_direction");
        // Method handles are resolved by metadata token, so these tokens have to match the loaded
        // assembly, and a mismatch would bind a wrapper to the wrong method.
        NativeMethodInfoPtr_get_InteractionDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673036);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673037);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673038);
        NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673039);
        NativeMethodInfoPtr_Interact_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673040);
        NativeMethodInfoPtr_Open_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673041);
        NativeMethodInfoPtr_SetDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673042);
        NativeMethodInfoPtr_LockCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673043);
        NativeMethodInfoPtr_LockMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673044);
        NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673045);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doors>.NativeClassPtr, 100673046);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, which is how
    /// the playerController getter builds its PlayerController wrapper.
    /// </summary>
    public Doors(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object for the same class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Doors>.NativeClassPtr));
        }
    }

    public unsafe float _openIntencity
    {
        get
        {
            // The address is the object pointer plus the field offset. With the object at 0x1000
            // and an offset of 0x18, the float is read from 0x1018.
            IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openIntencity));
            return *(float*)(void*)src;
        }
        // Writes straight into native memory with no barrier, which is enough for a plain float.
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openIntencity)) = value;
        }
    }

    public unsafe float _speed
    {
        get
        {
            IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
            return *(float*)(void*)src;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
        }
    }

    public unsafe bool _areLocked
    {
        get
        {
            IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areLocked));
            // The bool is read from the single byte at the field's offset.
            return *(bool*)(void*)src;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areLocked)) = value;
        }
    }

    public unsafe PlayerController playerController
    {
        get
        {
            // The field holds a native object pointer, not the object itself, so it is
            // dereferenced first.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            PlayerController result;
            // A zero pointer means the native field is unset, and it maps to null instead of a
            // wrapper around address zero.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same native reference give
                // distinct managed objects.
                result = new PlayerController(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference fields are stored through the garbage collector's write barrier so the
            // collector tracks the new reference, unlike the value fields above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _interact
    {
        get
        {
            IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interact));
            // Read the same way as _areLocked, one byte at the field's offset.
            return *(bool*)(void*)src;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interact)) = value;
        }
    }

    public unsafe float _direction
    {
        get
        {
            IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
            // Read and written as a raw float at the field's offset, like _speed and
            // _openIntencity.
            return *(float*)(void*)src;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor and are read only to get offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__openIntencity;

    private static readonly IntPtr NativeFieldInfoPtr__speed;

    private static readonly IntPtr NativeFieldInfoPtr__areLocked;

    private static readonly IntPtr NativeFieldInfoPtr_playerController;

    private static readonly IntPtr NativeFieldInfoPtr__interact;

    private static readonly IntPtr NativeFieldInfoPtr__direction;

    /// <summary>
    /// Method handles are also assigned once in the static constructor and then passed to every
    /// invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0;

    /// <summary>
    /// The handle for the Boolean Interact overload is resolved with the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Protected_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LockCamera_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LockMovement_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
