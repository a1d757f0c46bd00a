/*
 * Exposes a native runtime object of class NPC_Weapon, from Assembly-CSharp.dll, as a managed
 * Unity component. The static constructor resolves the class pointer, five field descriptors and
 * seven method descriptors once; every member below relies on those cached pointers. Properties
 * read and write the native object's memory at runtime-reported field offsets. Methods pass the
 * native object pointer and an argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. C# runs the static constructor before first member access, so the
 * descriptors are set before use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NPC_Weapon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without creating one; the field getters below use it to wrap
    /// the pointers they read.
    /// </summary>
    public NPC_Weapon(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr));

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
    /// <summary>
    /// Reference-typed field. Reads yield null for a zero pointer and otherwise a fresh wrapper, so
    /// two reads of the same object return distinct managed instances.
    /// </summary>
    public unsafe UnityEngine.Rigidbody _rigidbody
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the cached field descriptor.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__rigidbody);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.Rigidbody(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage-collector write barrier rather than a raw write, so the
            // collector notices the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__collider;
    /// <summary>
    /// Uses the same offset-plus-base read and barrier write as _rigidbody, but with a Collider
    /// wrapper.
    /// </summary>
    public unsafe UnityEngine.Collider _collider
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__collider);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.Collider(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__owner;
    /// <summary>
    /// Holds the NPC_References passed to Claim, if the native Claim stores it here; it is read and
    /// written the same way as the other reference fields.
    /// </summary>
    public unsafe NPC_References _owner
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__owner);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new NPC_References(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__weaponProfile;
    /// <summary>
    /// Uses the same reference-field access pattern as above, but for the profile object.
    /// </summary>
    public unsafe NPC_WeaponProfile _weaponProfile
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__weaponProfile);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new NPC_WeaponProfile(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__weaponProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__isEquipped;
    /// <summary>
    /// A value field, so it is read and written directly at its offset, with no wrapper and no
    /// write barrier.
    /// </summary>
    public unsafe bool _isEquipped
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__isEquipped));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Weapon.NativeFieldInfoPtr__isEquipped)) = value;
    }

    // Methods

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182727, XrefRangeEnd = 182746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is made only for its check that this wrapper still has
        // a native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the method through the object's virtual table, so an override in a native
        // subclass runs. The argument pointer is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Init(NPC_WeaponProfile weaponProfile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the native pointer of the single argument for the duration of the
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponProfile);
        // Unlike the other methods, this one is invoked directly on its descriptor without a
        // virtual lookup, so no override is chosen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_NPC_WeaponProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Equip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatches virtually with no arguments, following the same invoke-then-raise pattern as
        // Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Unequip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatches virtually with no arguments, following the same pattern as Equip.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Claim(NPC_References owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the owner's native pointer as the only argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        // Dispatches virtually, so a subclass override receives the owner argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Claim_Public_Virtual_New_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatches virtually with no arguments, so a subclass's override decides how the shot
        // happens.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe NPC_Weapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NPC_Weapon()
    {
        // Finds the class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Weapon");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr);
        // Each field descriptor is looked up by its native name; the property getters and setters
        // later turn it into an offset.
        NPC_Weapon.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, "_rigidbody");
        NPC_Weapon.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, "_collider");
        NPC_Weapon.NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, "_owner");
        NPC_Weapon.NativeFieldInfoPtr__weaponProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, "_weaponProfile");
        NPC_Weapon.NativeFieldInfoPtr__isEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, "_isEquipped");
        // Method descriptors are found by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, 100669424);
        NativeMethodInfoPtr_Init_Public_Void_NPC_WeaponProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, 100669425);
        NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, 100669426);
        NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, 100669427);
        NativeMethodInfoPtr_Claim_Public_Virtual_New_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, 100669428);
        NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, 100669429);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapon>.NativeClassPtr, 100669430);
    }

    /// <summary>
    /// These method descriptors are written only in the static constructor and read by the wrapper
    /// methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NPC_WeaponProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Claim_Public_Virtual_New_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
