/*
 * Exposes the fields of a native IL2CPP WeaponManager object as managed properties by reading and
 * writing its memory at offsets that il2cpp_field_get_offset reports for each field's info
 * pointer. Object-typed fields are read as raw pointers and wrapped in a managed proxy, or null
 * when the pointer is zero; writes to them go through the runtime's write barrier so the IL2CPP
 * garbage collector sees the new reference. Plain value fields (bool, int, float, Vector3) are
 * read and written directly through typed pointers, and string fields are converted between native
 * and managed strings on every access. No property keeps managed state, so every read reflects the
 * native object's memory at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class WeaponManager : MonoBehaviour
{
    /// <summary>
    /// Shows the pattern shared by every object-typed property here: the getter finds the field's
    /// address inside the native object, reads the stored pointer, and wraps it in a fresh GunRig,
    /// while the setter stores the value's native pointer through the write barrier.
    /// </summary>
    public unsafe GunRig _riotGunRig
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset;
            // for example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is
            // looked up on every access, never cached.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__riotGunRig);
            // The field holds a reference, so the value read here is the address of another native
            // object, not the GunRig data itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GunRig result;
            // A zero pointer means the native field is unset, and the getter maps that to a
            // managed null instead of wrapping an invalid address.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer, so two reads give
                // different managed objects; compare their underlying pointers to test whether
                // they refer to the same native object.
                result = new GunRig(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
            // write, so the garbage collector is told that this object now refers to the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__riotGunRig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read-and-wrap and barrier-write pattern as _riotGunRig, applied to a different field
    /// offset.
    /// </summary>
    public unsafe GunRig _rifleGunRig
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__rifleGunRig);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GunRig result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GunRig(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__rifleGunRig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Repeats the GunRig accessor pattern for another field, so a null result means only that this
    /// particular native field holds zero.
    /// </summary>
    public unsafe GunRig _shotgunGunRig
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__shotgunGunRig);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GunRig result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GunRig(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__shotgunGunRig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another GunRig slot, with its own offset looked up through NativeFieldInfoPtr__rifle2GunRig.
    /// </summary>
    public unsafe GunRig _rifle2GunRig
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__rifle2GunRig);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GunRig result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GunRig(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__rifle2GunRig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The last GunRig slot. Assigning null here passes the result of Il2CppObjectBaseToPtr(null)
    /// to the barrier write.
    /// </summary>
    public unsafe GunRig _smgGunRig
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__smgGunRig);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GunRig result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GunRig(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__smgGunRig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps the stored pointer in a new PepperSprayController, built from the raw address the same
    /// way as the GunRig properties.
    /// </summary>
    public unsafe PepperSprayController _pepperSprayController
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__pepperSprayController);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PepperSprayController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new PepperSprayController(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__pepperSprayController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The property name keeps its spelling, _taserManulaController, and is tied to
    /// NativeFieldInfoPtr__taserManulaController, so both names have to change together if renamed.
    /// </summary>
    public unsafe TaserManualController _taserManulaController
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__taserManulaController);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TaserManualController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TaserManualController(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__taserManulaController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field type is the nested MiddleFinger.MiddleFingerController, so the wrapper is built
    /// from that nested type's pointer constructor.
    /// </summary>
    public unsafe MiddleFinger.MiddleFingerController _middleFingerController
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__middleFingerController);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MiddleFinger.MiddleFingerController result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new MiddleFinger.MiddleFingerController(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__middleFingerController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a WeaponSystem.Weapon reference. _lastWeapon has the same type, and each read of
    /// either returns a new wrapper.
    /// </summary>
    public unsafe WeaponSystem.Weapon _currentWeapon
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__currentWeapon);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WeaponSystem.Weapon result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new WeaponSystem.Weapon(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__currentWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value fields use a simpler pattern: no pointer is dereferenced and wrapped, and no write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe bool _switching
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is read straight from the object's memory at the field offset, so the
            // getter returns whatever the native field holds at that moment.
            return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__switching));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__switching)) = value;
        }
    }
    /// <summary>
    /// Same direct bool read and write as _switching, at the offset of the _blocking field.
    /// </summary>
    public unsafe bool _blocking
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__blocking));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__blocking)) = value;
        }
    }
    /// <summary>
    /// Reads and writes a 32-bit float in place. Nothing in this code checks the range or sign of
    /// the value.
    /// </summary>
    public unsafe float _blockStaminaDiminish
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__blockStaminaDiminish));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__blockStaminaDiminish)) = value;
        }
    }
    /// <summary>
    /// Returns a new UnityEngine.Animator wrapper around the stored pointer, or null when the field
    /// is zero.
    /// </summary>
    public unsafe Animator _fppAnimator
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppAnimator);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Transform is wrapped from its raw pointer like the other object fields, and the setter
    /// records the reference through the write barrier.
    /// </summary>
    public unsafe Transform _fppModelTransform
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppModelTransform);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppModelTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Dereferencing a Vector3 pointer copies the struct, so changing a component of the returned
    /// value leaves the native field untouched. Assign a whole Vector3 back through the setter to
    /// change it.
    /// </summary>
    public unsafe Vector3 _fppModelBasicOffset
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three floats are read as one Vector3 at the field's offset.
            return *(Vector3*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppModelBasicOffset));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppModelBasicOffset)) = value;
        }
    }
    /// <summary>
    /// Camera reads follow the object pattern: a zero pointer gives null, and any other pointer is
    /// wrapped in a new Camera.
    /// </summary>
    public unsafe Camera _fppCamera
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppCamera);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Camera result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__fppCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int field read and written in place, with no bounds check on the stored value.
    /// </summary>
    public unsafe int _currentUseAnimation
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__currentUseAnimation));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__currentUseAnimation)) = value;
        }
    }
    /// <summary>
    /// String fields hold a pointer to a native string. The getter turns it into a new managed
    /// string on each read.
    /// </summary>
    public unsafe string _weaponIndexParam
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer stored at the field offset is handed to Il2CppStringToManaged, which
            // performs the conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__weaponIndexParam)));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first converts the managed string into a native string with
            // ManagedStringToIl2Cpp, then stores that pointer through the write barrier because a
            // string is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__weaponIndexParam), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same string conversion in both directions as _weaponIndexParam, applied to a separate field.
    /// </summary>
    public unsafe string _switchWeaponParam
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__switchWeaponParam)));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__switchWeaponParam), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Wraps the native PlayerReferences pointer, or returns null when the field is zero.
    /// </summary>
    public unsafe PlayerReferences _playerReferences
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__playerReferences);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerReferences result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new PlayerReferences(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__playerReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// DamageTrigger follows the same wrap-or-null read and barrier write as the other object
    /// fields.
    /// </summary>
    public unsafe DamageTrigger _damageTrigger
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__damageTrigger);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DamageTrigger result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new DamageTrigger(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__damageTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Writing this float changes the stored value directly in memory. No property accessor code on
    /// the native side runs as part of the write.
    /// </summary>
    public unsafe float _Spread_k__BackingField
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__Spread_k__BackingField));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__Spread_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A Vector3 field; the getter returns a copy, as with _fppModelBasicOffset.
    /// </summary>
    public unsafe Vector3 _ShootHit_k__BackingField
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__ShootHit_k__BackingField));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__ShootHit_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A bool written straight to memory, so setting it skips any logic the native object would run
    /// around a change of this flag.
    /// </summary>
    public unsafe bool _IsLocked_k__BackingField
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__IsLocked_k__BackingField));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Same direct bool access, at the offset of
    /// NativeFieldInfoPtr__IsUpdateLocked_k__BackingField.
    /// </summary>
    public unsafe bool _IsUpdateLocked_k__BackingField
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__IsUpdateLocked_k__BackingField));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__IsUpdateLocked_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The field holds a delegate taking an ObjectToUse. The getter wraps the stored pointer in a
    /// new Il2CppSystem.Action&lt;ObjectToUse&gt;, and the setter replaces the whole delegate
    /// reference instead of adding a handler.
    /// </summary>
    public unsafe Il2CppSystem.Action<ObjectToUse> ThrowObject
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr_ThrowObject);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<ObjectToUse> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper stands for the delegate object already held in the field; building
                // it does not create or copy any delegate on the native side.
                result = new Il2CppSystem.Action<ObjectToUse>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the new delegate's pointer through the write barrier, like any
            // other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr_ThrowObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int read and write at this field's offset. No range check is made against any list of
    /// weapons.
    /// </summary>
    public unsafe int _weaponIndex
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__weaponIndex));
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__weaponIndex)) = value;
        }
    }
    /// <summary>
    /// Same type and pattern as _currentWeapon, but read from NativeFieldInfoPtr__lastWeapon's
    /// offset.
    /// </summary>
    public unsafe WeaponSystem.Weapon _lastWeapon
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__lastWeapon);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WeaponSystem.Weapon result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new WeaponSystem.Weapon(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__lastWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An object field whose getter takes a different path from the other reference properties.
    /// </summary>
    public unsafe ObjectToUse _externalWeapon
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__externalWeapon);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectToUse result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from Il2CppObjectPool.Get<ObjectToUse> rather than from a
                // constructor call, so the object returned is whatever that pool lookup gives for
                // this pointer.
                result = Il2CppObjectPool.Get<ObjectToUse>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing follows the usual pattern: Il2CppObjectBaseToPtr(value) is stored through
            // the write barrier at the field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponManager.NativeFieldInfoPtr__externalWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
