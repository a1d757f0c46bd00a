/*
 * Wraps a native IL2CPP object that holds an NPC's weapon state: bone and weapon transforms, idle
 * and ready vectors, physics components, the NPC references, the weapon profile and the rig. The
 * managed object stores only the native object's address. Method calls are forwarded through
 * il2cpp_runtime_invoke using handles that the static constructor resolves once; a native
 * exception comes back through an out pointer and is rethrown in managed code. Field properties
 * bypass native methods: they add a runtime-reported offset to the object address and read or
 * write memory there, using a GC write barrier for reference fields. The static constructor must
 * resolve every handle before any member runs, and C# runs it before the type's first use.
 */
using System;
using UnityEngine;

public class NPC_WeaponInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per wrapped field. Each property asks il2cpp_field_get_offset for
    /// its byte offset on every access, so no offset is cached in managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__weaponTransform;
    private static readonly IntPtr NativeFieldInfoPtr__idleBoneTransform;
    private static readonly IntPtr NativeFieldInfoPtr__readyBoneTransform;
    private static readonly IntPtr NativeFieldInfoPtr__idlePosition;
    private static readonly IntPtr NativeFieldInfoPtr__idleRotation;
    private static readonly IntPtr NativeFieldInfoPtr__readyPosition;
    private static readonly IntPtr NativeFieldInfoPtr__readyRotation;
    private static readonly IntPtr NativeFieldInfoPtr__refs;
    private static readonly IntPtr NativeFieldInfoPtr__weaponProfile;
    private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr__collider;
    private static readonly IntPtr NativeFieldInfoPtr__hasPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__rig;
    private static readonly IntPtr NativeFieldInfoPtr__weapon;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The wrapper
    /// methods below pass them to il2cpp_runtime_invoke together with the object pointer and an
    /// argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponRig_Public_get_NPC_Weapon_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPC_References_NPC_WeaponProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVectors_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTransforms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowWeapon_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideWeapon_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Death_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Respawn_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TogglePhysics_Private_Void_Boolean_0;

    /// <summary>
    /// The value is computed by the native getter rather than read from a field. A zero return
    /// becomes null; any other pointer gets a new NPC_Weapon wrapper on each read.
    /// </summary>
    public unsafe NPC_Weapon WeaponRig {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            // The result of this conversion is discarded, so it only acts on this before the call;
            // the invoke below converts this again to get the pointer it passes.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Starts at zero. The runtime writes a native exception pointer here if the invoked
            // method throws, and the check after the call reads it.
            IntPtr exc = (IntPtr) 0;
            void** param = (void**) null;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_get_WeaponRig_Public_get_NPC_Weapon_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
            // Turns a non-zero native exception into a managed throw, so a failed native call
            // never reaches the null check and wrapping below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            NPC_Weapon npcWeapon;
            // A zero pointer maps to null instead of to a wrapper around address zero, so callers
            // can test the result with a plain null check.
            if (!(num == IntPtr.Zero))
                npcWeapon = new NPC_Weapon(num2);
            else
                npcWeapon = (NPC_Weapon) null;
            return npcWeapon;
        }
    }

    /// <summary>
    /// Builds a new native object and then runs its native constructor. The chained call allocates
    /// an uninitialised instance of the resolved class with il2cpp_object_new and binds this
    /// wrapper to it through the pointer constructor. The body then invokes the native .ctor on
    /// that instance with refs and weaponProfile.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 182804, XrefRangeStart = 182746, XrefRangeEnd = 182803, RefRangeStart = 182803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_WeaponInstance(NPC_References refs, NPC_WeaponProfile weaponProfile)
      : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr) 0;
        // Holds the two argument pointers for the native constructor. They must stay in the order
        // of its signature, refs first and weaponProfile second, because the runtime reads them by
        // position.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) refs);
        *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) weaponProfile);
        // The arguments use Il2CppObjectBaseToPtr, while this uses the NotNull variant. Whatever
        // the native constructor does with the arguments happens inside this call; this wrapper
        // adds no further setup.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr__ctor_Public_Void_NPC_References_NPC_WeaponProfile_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        // A throw here leaves the native object allocated but with its constructor unfinished, and
        // the managed wrapper is never returned to the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void SetVectors()
    {
        // Same discarded conversion of this as in the other forwarders; the work happens entirely
        // in the native SetVectors.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exc = (IntPtr) 0;
        void** param = (void**) null;
        // Nothing is returned or passed. Any change SetVectors makes can be observed only by
        // reading the native fields afterwards, for example through the Vector3 properties below.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_SetVectors_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native GetTransforms with no arguments; any results it produces land in
    /// native fields, such as the Transform properties below, not in a return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 182804, XrefRangeEnd = 182807, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetTransforms()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exc = (IntPtr) 0;
        void** param = (void**) null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_GetTransforms_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native InstantiatePrefab with no arguments and no return value. Its effects,
    /// if any, are visible only through the wrapped fields, for example _hasPrefab, _weapon or
    /// _rig.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 182839, XrefRangeStart = 182807, XrefRangeEnd = 182838, RefRangeStart = 182838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InstantiatePrefab()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exc = (IntPtr) 0;
        void** param = (void**) null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_InstantiatePrefab_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ShowWeapon. The wrapper adds no state checks, so calling it when the
    /// weapon is already shown does whatever the native method does.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 182839, XrefRangeEnd = 182853, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowWeapon()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exc = (IntPtr) 0;
        void** param = (void**) null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_ShowWeapon_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native HideWeapon with the same pattern: no arguments, no result, and a
    /// native exception rethrown after the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 182870, XrefRangeStart = 182853, XrefRangeEnd = 182867, RefRangeStart = 182867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideWeapon()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exc = (IntPtr) 0;
        void** param = (void**) null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_HideWeapon_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Death. The order in which Death, Respawn, ShowWeapon and HideWeapon
    /// may be called is enforced, if at all, by the native code, not by this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 182870, XrefRangeEnd = 182873, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Death()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exc = (IntPtr) 0;
        void** param = (void**) null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_Death_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Respawn with no arguments; only exceptions cross back into managed
    /// code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 182873, XrefRangeEnd = 182875, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Respawn()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr exc = (IntPtr) 0;
        void** param = (void**) null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPC_WeaponInstance.NativeMethodInfoPtr_Respawn_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type's first use and fills every static handle. If a name or token does
    /// not match the loaded assembly, the matching handle is left unusable, and the members that
    /// use it fail when they are called, not here.
    /// </summary>
    static NPC_WeaponInstance()
    {
        // Looks the class up by assembly file, an empty namespace and its simple name; these
        // strings must match the native metadata exactly.
        UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_WeaponInstance");
        // Initialises the native class before fields and methods are queried, so its own static
        // state exists before any wrapper call reaches it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr);
        // Field handles are found by their exact native names. Renaming a property in this wrapper
        // is harmless, but the string passed here must keep the native spelling.
        NPC_WeaponInstance.NativeFieldInfoPtr__weaponTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_weaponTransform");
        NPC_WeaponInstance.NativeFieldInfoPtr__idleBoneTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_idleBoneTransform");
        NPC_WeaponInstance.NativeFieldInfoPtr__readyBoneTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_readyBoneTransform");
        NPC_WeaponInstance.NativeFieldInfoPtr__idlePosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_idlePosition");
        NPC_WeaponInstance.NativeFieldInfoPtr__idleRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_idleRotation");
        NPC_WeaponInstance.NativeFieldInfoPtr__readyPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_readyPosition");
        NPC_WeaponInstance.NativeFieldInfoPtr__readyRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_readyRotation");
        NPC_WeaponInstance.NativeFieldInfoPtr__refs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_refs");
        NPC_WeaponInstance.NativeFieldInfoPtr__weaponProfile = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_weaponProfile");
        NPC_WeaponInstance.NativeFieldInfoPtr__rigidbody = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_rigidbody");
        NPC_WeaponInstance.NativeFieldInfoPtr__collider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_collider");
        NPC_WeaponInstance.NativeFieldInfoPtr__hasPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_hasPrefab");
        NPC_WeaponInstance.NativeFieldInfoPtr__rig = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_rig");
        NPC_WeaponInstance.NativeFieldInfoPtr__weapon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, "_weapon");
        // Method handles are found by metadata token, not by name, so the tokens bind to specific
        // methods in the loaded assembly and are not interchangeable.
        NPC_WeaponInstance.NativeMethodInfoPtr_get_WeaponRig_Public_get_NPC_Weapon_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669431);
        NPC_WeaponInstance.NativeMethodInfoPtr__ctor_Public_Void_NPC_References_NPC_WeaponProfile_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669432);
        NPC_WeaponInstance.NativeMethodInfoPtr_SetVectors_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669433);
        NPC_WeaponInstance.NativeMethodInfoPtr_GetTransforms_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669434);
        NPC_WeaponInstance.NativeMethodInfoPtr_InstantiatePrefab_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669435);
        NPC_WeaponInstance.NativeMethodInfoPtr_ShowWeapon_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669436);
        NPC_WeaponInstance.NativeMethodInfoPtr_HideWeapon_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669437);
        NPC_WeaponInstance.NativeMethodInfoPtr_Death_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669438);
        NPC_WeaponInstance.NativeMethodInfoPtr_Respawn_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669439);
        NPC_WeaponInstance.NativeMethodInfoPtr_TogglePhysics_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr, 100669440);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The field getters and WeaponRig use it to wrap pointers they read.
    /// </summary>
    public NPC_WeaponInstance(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the resolved class pointer, building it from the class's native
    /// type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NPC_WeaponInstance>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-field pattern shared by every Transform, component, profile, rig and weapon
    /// property below: a read returns a new wrapper around the stored pointer, or null, and a write
    /// stores the value's native pointer through a GC write barrier.
    /// </summary>
    public unsafe Transform _weaponTransform
    {
        get
        {
            // The field's address is the object's native address plus the byte offset that the
            // runtime reports for this field handle.
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__weaponTransform));
            // Reads the raw object pointer stored in the field; no native getter or method runs.
            IntPtr obj = *(IntPtr*) num1;
            Transform transform;
            // A zero stored pointer maps to null. Otherwise a fresh Transform wrapper is made on
            // every read, so two reads give two distinct managed objects over the same native one.
            if (!(obj == IntPtr.Zero))
                transform = new Transform(obj);
            else
                transform = (Transform) null;
            return transform;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
            // garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, unlike this.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__weaponTransform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    public unsafe Transform _idleBoneTransform
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__idleBoneTransform));
            IntPtr obj = *(IntPtr*) num1;
            Transform transform;
            if (!(obj == IntPtr.Zero))
                transform = new Transform(obj);
            else
                transform = (Transform) null;
            return transform;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__idleBoneTransform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    public unsafe Transform _readyBoneTransform
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__readyBoneTransform));
            IntPtr obj = *(IntPtr*) num1;
            Transform transform;
            if (!(obj == IntPtr.Zero))
                transform = new Transform(obj);
            else
                transform = (Transform) null;
            return transform;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__readyBoneTransform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Value-field pattern used for the four Vector3 properties: the struct is copied straight out
    /// of and into native memory with no wrapper and no write barrier, since it holds no object
    /// references.
    /// </summary>
    public unsafe Vector3 _idlePosition
    {
        get
        {
            IntPtr num = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__idlePosition));
            // Returns a copy. Changing a component of the returned Vector3 leaves the native field
            // unchanged; assign the whole vector back through the setter, for example v =
            // _idlePosition; v.y += 1; _idlePosition = v.
            return *(Vector3*) num;
        }
        // Overwrites the whole Vector3 at the field's address in a single struct assignment.
        set
        {
            *(Vector3*) (void*) IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__idlePosition)) = value;
        }
    }

    public unsafe Vector3 _idleRotation
    {
        get
        {
            IntPtr num = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__idleRotation));
            return *(Vector3*) num;
        }
        set
        {
            *(Vector3*) (void*) IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__idleRotation)) = value;
        }
    }

    public unsafe Vector3 _readyPosition
    {
        get
        {
            IntPtr num = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__readyPosition));
            return *(Vector3*) num;
        }
        set
        {
            *(Vector3*) (void*) IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__readyPosition)) = value;
        }
    }

    public unsafe Vector3 _readyRotation
    {
        get
        {
            IntPtr num = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__readyRotation));
            return *(Vector3*) num;
        }
        set
        {
            *(Vector3*) (void*) IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__readyRotation)) = value;
        }
    }

    /// <summary>
    /// Holds the NPC_References object. Reading it gives a new wrapper or null, and writing it
    /// stores a pointer through the write barrier, as with the Transform fields.
    /// </summary>
    public unsafe NPC_References _refs
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__refs));
            IntPtr obj = *(IntPtr*) num1;
            NPC_References npcReferences;
            if (!(obj == IntPtr.Zero))
                npcReferences = new NPC_References(obj);
            else
                npcReferences = (NPC_References) null;
            return npcReferences;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__refs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Holds the NPC_WeaponProfile object and uses the same pointer read, null mapping and barrier
    /// write as the other reference fields.
    /// </summary>
    public unsafe NPC_WeaponProfile _weaponProfile
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__weaponProfile));
            IntPtr obj = *(IntPtr*) num1;
            NPC_WeaponProfile npcWeaponProfile;
            if (!(obj == IntPtr.Zero))
                npcWeaponProfile = new NPC_WeaponProfile(obj);
            else
                npcWeaponProfile = (NPC_WeaponProfile) null;
            return npcWeaponProfile;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__weaponProfile)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The Rigidbody and Collider below are Unity component fields. A read returns a wrapper around
    /// the stored pointer, or null if the stored pointer is zero.
    /// </summary>
    public unsafe Rigidbody _rigidbody
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__rigidbody));
            IntPtr obj = *(IntPtr*) num1;
            Rigidbody rigidbody;
            if (!(obj == IntPtr.Zero))
                rigidbody = new Rigidbody(obj);
            else
                rigidbody = (Rigidbody) null;
            return rigidbody;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__rigidbody)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    public unsafe Collider _collider
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__collider));
            IntPtr obj = *(IntPtr*) num1;
            Collider collider;
            if (!(obj == IntPtr.Zero))
                collider = new Collider(obj);
            else
                collider = (Collider) null;
            return collider;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__collider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Stored natively as a single byte.
    /// </summary>
    public unsafe bool _hasPrefab
    {
        get
        {
            IntPtr num = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__hasPrefab));
            // Any non-zero byte reads as true, so a stored 2 or -1 also gives true.
            return *(sbyte*) num != (sbyte) 0;
        }
        // Writes exactly 1 for true and 0 for false, one byte at the field's address.
        set
        {
            *(sbyte*) (void*) IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__hasPrefab)) = (sbyte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// Wraps whatever pointer is stored in the _rig field in an ICloneRig proxy, or returns null
    /// when the pointer is zero; the setter stores through the write barrier.
    /// </summary>
    public unsafe ICloneRig _rig
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__rig));
            IntPtr obj = *(IntPtr*) num1;
            ICloneRig iCloneRig;
            if (!(obj == IntPtr.Zero))
                iCloneRig = new ICloneRig(obj);
            else
                iCloneRig = (ICloneRig) null;
            return iCloneRig;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__rig)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A raw read of the _weapon field. WeaponRig above goes through a native getter instead, so
    /// the two can differ if that getter does more than return this field.
    /// </summary>
    public unsafe NPC_Weapon _weapon
    {
        get
        {
            IntPtr num1 = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__weapon));
            IntPtr obj = *(IntPtr*) num1;
            NPC_Weapon npcWeapon;
            if (!(obj == IntPtr.Zero))
                npcWeapon = new NPC_Weapon(obj);
            else
                npcWeapon = (NPC_Weapon) null;
            return npcWeapon;
        }
        set
        {
            IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPC_WeaponInstance.NativeFieldInfoPtr__weapon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
}
