/*
 * Exposes native instance fields of PlayerSteamStats to managed code: three Func<bool> delegate
 * fields and two int backing fields. Each one is reached by adding the field's runtime offset to
 * this object's native address. Delegate reads wrap a non-zero pointer in a managed Func proxy or
 * return null. Int writes store straight into the object, while delegate writes go through
 * il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
    public unsafe Il2CppSystem.Func<bool> KillThemAllCountChanged
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this to wrap a native object; the field offset
            // is fetched from the runtime on each access rather than cached.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillThemAllCountChanged);
            IntPtr value = *(IntPtr*)(void*)obj;
            Il2CppSystem.Func<bool> result;
            if (value != IntPtr.Zero)
            {
                result = new Il2CppSystem.Func<bool>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, because a plain pointer write
            // could leave the collector unaware of the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillThemAllCountChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _LoseConsciousness_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoseConsciousness_k__BackingField);
            // The backing field is a plain int, so it is read in place with no wrapping and no
            // null case.
            return *(int*)(void*)num;
        }
        set
        {
            // A value type needs no write barrier, so the int is written directly at the field's
            // address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoseConsciousness_k__BackingField);
            *(int*)(void*)num = value;
        }
    }

    public unsafe Il2CppSystem.Func<bool> LoseConsciousnessChanged
    {
        get
        {
            // Follows the same offset, dereference and null-or-wrap pattern as
            // KillThemAllCountChanged.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseConsciousnessChanged);
            IntPtr value = *(IntPtr*)(void*)obj;
            Il2CppSystem.Func<bool> result;
            if (value != IntPtr.Zero)
            {
                result = new Il2CppSystem.Func<bool>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is also a reference store, so it goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseConsciousnessChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _UseStamina_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseStamina_k__BackingField);
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseStamina_k__BackingField);
            *(int*)(void*)num = value;
        }
    }

    public unsafe Il2CppSystem.Func<bool> UseStaminaChanged
    {
        get
        {
            // Follows the same delegate read pattern as the other Changed fields.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStaminaChanged);
            IntPtr value = *(IntPtr*)(void*)obj;
            Il2CppSystem.Func<bool> result;
            if (value != IntPtr.Zero)
            {
                result = new Il2CppSystem.Func<bool>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the other delegate setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStaminaChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
