/*
 * Exposes a native IL2CPP Melee weapon object, a subclass of Weapon, to managed C# through the
 * Unhollower interop runtime. The static constructor finds the native class once, then caches one
 * field-info handle per instance field and one method-info handle per method, and the accessors
 * and methods below rely on those cached handles. Getters and action methods such as UpdateWeapon
 * and AltUse put their arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception, and value results are unboxed and copied
 * out. The underscore-named properties make no method call and read or write the native object's
 * memory at the field's offset. An instance either wraps an existing native pointer or allocates
 * and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace WeaponSystem
{
    /// <summary>
    /// Declares no instance fields of its own, so all state lives in the native object it points
    /// at, and two wrappers around the same pointer see the same data.
    /// </summary>
    public class Melee : Weapon
    {
        /// <summary>
        /// Field-info handles for the native instance fields, set once by the static constructor;
        /// on each access the underscore properties turn one of them into a byte offset.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__staminaUseParAttack;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__staminaUsePerBlocking;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__staminaUsePerSuccesfullBlock;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__staminaUsePerSpecjalAttack;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__staminaUsePerPrepareSpecjalAttack;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__strengthStatistic;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__cooldown;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__timer;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__damage;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__strongDamage;

        /// <summary>
        /// Handles for the k__BackingField storage behind the two bonus percentage properties,
        /// which let the matching underscore properties skip the native getters.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__BonusStrongDamagePercentage_k__BackingField;

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__BonusDamagePercentage_k__BackingField;

        /// <summary>
        /// Method-info handles resolved by token in the static constructor; C# runs that
        /// constructor before the first member access, so they are set before any wrapper call
        /// reads them.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_MinMaxInt_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_StrongDamage_Public_set_Void_MinMaxInt_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_BonusStrongDamagePercentage_Public_get_Int32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_BonusStrongDamagePercentage_Public_set_Void_Int32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_get_BonusDamagePercentage_Public_get_Int32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_set_BonusDamagePercentage_Public_set_Void_Int32_0;

        /// <summary>
        /// Handles for virtual methods: the wrappers do not invoke these as they stand, but use
        /// them to look up the implementation on the object's actual native class.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_WeaponManager_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Int32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_GetStrongDamage_Public_Int32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_CanUseViaCooldown_Protected_Boolean_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_RecalculateDamageSkillStrength_Protected_Int32_Int32_0;

        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the damage range through the native getter rather than the _damage field, so any
        /// logic in that getter runs; the MinMaxInt comes back by value, so changing the copy
        /// leaves the weapon unchanged.
        /// </summary>
        public unsafe MinMaxInt Damage
        {
            [CallerCount(0)]
            get
            {
                // Called for its check alone: it throws before any native call if this wrapper
                // holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Non-virtual call straight to the cached method, with null arguments because the
                // getter takes none; a native exception is written into exception instead of
                // propagating.
                var result = IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero exception pointer into a thrown managed exception, so callers
                // see native failures as ordinary C# exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed; unboxing gives a pointer into the
                // box, and dereferencing it copies the MinMaxInt out.
                return *(MinMaxInt*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same call pattern as Damage, for the strong-damage range, read through the native getter
        /// rather than from _strongDamage.
        /// </summary>
        public unsafe MinMaxInt StrongDamage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(MinMaxInt*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter call returning a boxed int; _BonusStrongDamagePercentage_k__BackingField
        /// reads its backing field directly with no call.
        /// </summary>
        public unsafe int BonusStrongDamagePercentage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr_get_BonusStrongDamagePercentage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as BonusStrongDamagePercentage; _BonusDamagePercentage_k__BackingField is
        /// the call-free way to read the stored value.
        /// </summary>
        public unsafe int BonusDamagePercentage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr_get_BonusDamagePercentage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native UpdateWeapon with the manager as the only argument. Dispatch is
        /// virtual: the method is resolved on the object's runtime class, so a native subclass
        /// override runs instead of Melee's own.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 354141, RefRangeEnd = 354143, XrefRangeStart = 354138, XrefRangeEnd = 354141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWeapon(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack; it only has to live for the length of the
            // invoke call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for this, the plain conversion turns a null manager
            // into a zero pointer, and the native method decides what follows.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            // il2cpp_object_get_virtual_method maps the cached Melee method to the implementation
            // on this object's actual class, and that implementation is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Melee.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // The native exception is rethrown only after the call returns; either way, the
            // argument array goes away with the stack frame.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual forward of the alternate use action, marshalled like UpdateWeapon: one manager
        /// argument, override lookup, exception rethrow.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 354151, RefRangeEnd = 354153, XrefRangeStart = 354148, XrefRangeEnd = 354151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AltUse(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Melee.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual forward of SpecjalUse with the same one-argument marshalling; any stamina or
        /// damage effects happen natively, not in this wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 354164, RefRangeEnd = 354166, XrefRangeStart = 354153, XrefRangeEnd = 354164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpecjalUse(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Melee.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual forward of SpecjalUseHeld, built like SpecjalUse; how often it is called is up
        /// to the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 354175, RefRangeEnd = 354177, XrefRangeStart = 354166, XrefRangeEnd = 354175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpecjalUseHeld(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Melee.NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual forward of Show with the manager as its only argument, so a subclass override on
        /// the native side takes effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354177, XrefRangeEnd = 354179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Melee.NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual forward of Hide, built like Show; a native exception surfaces here as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354179, XrefRangeEnd = 354181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide(WeaponManager weaponManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Melee.NativeMethodInfoPtr_Hide_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a single int from the native GetDamage; how it is derived is decided natively.
        /// The call is direct, not virtual like the WeaponManager methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354181, XrefRangeEnd = 354184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed; the instance pointer alone identifies which weapon's state
            // is read.
            var result = IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr_GetDamage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int arrives boxed and is copied out; a zero result is an ordinary value, because
            // failures come through the exception path instead.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same direct call and unboxing as GetDamage, for the strong attack's single damage value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354184, XrefRangeEnd = 354187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetStrongDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr_GetStrongDamage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native method whether use is allowed at this moment; the answer depends on
        /// native state and is read each call, not cached.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CanUseViaCooldown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr_CanUseViaCooldown_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is unboxed and copied out just as the int results are.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates a new native Melee: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and the body then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 354189, RefRangeEnd = 354191, XrefRangeStart = 354188, XrefRangeEnd = 354189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Melee() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melee>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Allocation alone runs no constructor code, so without this invoke the native object
            // would keep only default field values.
            IL2CPP.il2cpp_runtime_invoke(Melee.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before Melee is first used. Order matters: the class pointer is stored and the
        /// class initialized before any field or method lookup, because each lookup is made against
        /// that class pointer.
        /// </summary>
        static Melee()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // generic pointer store, where the constructors and Il2CppType read it.
            Il2CppClassPointerStore<Melee>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Melee");
            // Initializes the native class, running its static setup, before any of its members is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melee>.NativeClassPtr);
            // Fields are looked up by their native names; changing one of these strings breaks the
            // matching underscore property.
            Melee.NativeFieldInfoPtr__staminaUseParAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_staminaUseParAttack");
            Melee.NativeFieldInfoPtr__staminaUsePerBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_staminaUsePerBlocking");
            Melee.NativeFieldInfoPtr__staminaUsePerSuccesfullBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_staminaUsePerSuccesfullBlock");
            Melee.NativeFieldInfoPtr__staminaUsePerSpecjalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_staminaUsePerSpecjalAttack");
            Melee.NativeFieldInfoPtr__staminaUsePerPrepareSpecjalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_staminaUsePerPrepareSpecjalAttack");
            Melee.NativeFieldInfoPtr__strengthStatistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_strengthStatistic");
            Melee.NativeFieldInfoPtr__cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_cooldown");
            Melee.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_timer");
            Melee.NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_damage");
            Melee.NativeFieldInfoPtr__strongDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "_strongDamage");
            // Auto-property backing fields carry angle-bracket names, so these strings must match
            // them exactly.
            Melee.NativeFieldInfoPtr__BonusStrongDamagePercentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "<BonusStrongDamagePercentage>k__BackingField");
            Melee.NativeFieldInfoPtr__BonusDamagePercentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Melee>.NativeClassPtr, "<BonusDamagePercentage>k__BackingField");
            // Methods are resolved by token rather than by name; each token pairs with one handle,
            // so the order of these lines is free but each pairing must stay as it is.
            Melee.NativeMethodInfoPtr_get_Damage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683481);
            Melee.NativeMethodInfoPtr_set_Damage_Public_set_Void_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683482);
            Melee.NativeMethodInfoPtr_get_StrongDamage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683483);
            Melee.NativeMethodInfoPtr_set_StrongDamage_Public_set_Void_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683484);
            Melee.NativeMethodInfoPtr_get_BonusStrongDamagePercentage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683485);
            Melee.NativeMethodInfoPtr_set_BonusStrongDamagePercentage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683486);
            Melee.NativeMethodInfoPtr_get_BonusDamagePercentage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683487);
            Melee.NativeMethodInfoPtr_set_BonusDamagePercentage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683488);
            Melee.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683489);
            Melee.NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683490);
            Melee.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683491);
            Melee.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683492);
            Melee.NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683493);
            Melee.NativeMethodInfoPtr_Show_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683494);
            Melee.NativeMethodInfoPtr_Hide_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683495);
            Melee.NativeMethodInfoPtr_GetDamage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683496);
            Melee.NativeMethodInfoPtr_GetStrongDamage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683497);
            Melee.NativeMethodInfoPtr_CanUseViaCooldown_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683498);
            Melee.NativeMethodInfoPtr_RecalculateDamageSkillStrength_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683499);
            Melee.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melee>.NativeClassPtr, 100683500);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; it hands the pointer to
        /// the Weapon base, and the parameterless constructor chains through it.
        /// </summary>
        public Melee(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the native class's type handle on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Melee>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct memory access: the field offset is fetched from the runtime and added to the
        /// object's address. With an object at 0x1000 and an offset of 0x18, the float is at
        /// 0x1018.
        /// </summary>
        public unsafe float _staminaUseParAttack
        {
            get
            {
                // Reads the float straight from native memory, so no native getter runs and there
                // is no exception path.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUseParAttack));
            }
            // Writes in place; a float is a plain value, so unlike the reference field
            // _strengthStatistic it needs no GC write barrier.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUseParAttack)) = value;
            }
        }

        /// <summary>
        /// Same offset-based float access as _staminaUseParAttack; a write takes effect on the live
        /// native object at once.
        /// </summary>
        public unsafe float _staminaUsePerBlocking
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerBlocking));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerBlocking)) = value;
            }
        }

        /// <summary>
        /// Same direct float access; no range check is applied, so any float, negative ones
        /// included, is stored as given.
        /// </summary>
        public unsafe float _staminaUsePerSuccesfullBlock
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerSuccesfullBlock));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerSuccesfullBlock)) = value;
            }
        }

        /// <summary>
        /// Direct float access at this field's offset, with the same write-in-place behaviour as
        /// the other stamina fields.
        /// </summary>
        public unsafe float _staminaUsePerSpecjalAttack
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerSpecjalAttack));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerSpecjalAttack)) = value;
            }
        }

        /// <summary>
        /// Direct float access; the offset is looked up again on each get and set rather than
        /// cached.
        /// </summary>
        public unsafe float _staminaUsePerPrepareSpecjalAttack
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerPrepareSpecjalAttack));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__staminaUsePerPrepareSpecjalAttack)) = value;
            }
        }

        /// <summary>
        /// Reference-type field: the slot at the offset holds a pointer to another native object,
        /// not the value itself.
        /// </summary>
        public unsafe Statistics.Statistic _strengthStatistic
        {
            get
            {
                var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__strengthStatistic));
                var obj = *pointer;
                // A zero pointer maps to null; otherwise each read creates a new
                // Statistics.Statistic wrapper, so two reads give different wrapper objects for
                // one native object.
                return (obj == IntPtr.Zero) ? null : new Statistics.Statistic(obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__strengthStatistic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float access with no check on the written value; the native methods read whatever
        /// is stored here.
        /// </summary>
        public unsafe float _cooldown
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__cooldown));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__cooldown)) = value;
            }
        }

        /// <summary>
        /// Direct float access like _cooldown; a write replaces the native value between frames
        /// without any native logic running.
        /// </summary>
        public unsafe float _timer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__timer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__timer)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the whole MinMaxInt struct in place at the field offset; a read is a
        /// copy, and a write replaces the struct in one assignment.
        /// </summary>
        public unsafe MinMaxInt _damage
        {
            get
            {
                // Unlike the Damage property, this skips the native getter, so no computation that
                // getter performs is applied.
                return *(MinMaxInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__damage));
            }
            set
            {
                *(MinMaxInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__damage)) = value;
            }
        }

        /// <summary>
        /// Same in-place struct access as _damage, for the strong-damage range behind StrongDamage.
        /// </summary>
        public unsafe MinMaxInt _strongDamage
        {
            get
            {
                return *(MinMaxInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__strongDamage));
            }
            set
            {
                *(MinMaxInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__strongDamage)) = value;
            }
        }

        /// <summary>
        /// Raw int storage behind BonusStrongDamagePercentage; a write changes the stored value
        /// without calling the native setter.
        /// </summary>
        public unsafe int _BonusStrongDamagePercentage_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__BonusStrongDamagePercentage_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__BonusStrongDamagePercentage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int storage behind BonusDamagePercentage, accessed the same way as the strong-damage
        /// bonus field.
        /// </summary>
        public unsafe int _BonusDamagePercentage_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__BonusDamagePercentage_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Melee.NativeFieldInfoPtr__BonusDamagePercentage_k__BackingField)) = value;
            }
        }
    }
}
