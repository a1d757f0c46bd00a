/*
 * Reads and writes the native instance fields of a PlayerSteamStats object directly in IL2CPP
 * memory, so managed code sees and changes the same storage the native game code uses. Every
 * accessor follows one path: it gets the object's native pointer, adds the byte offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ field handle, and then
 * reads or writes at that address. The int counters and the single float are plain value stores.
 * The Func<bool> fields hold object references, so they are wrapped on read and written through
 * the GC write barrier. Nothing is cached between calls; each access recomputes the address, so
 * the values always reflect the live native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
    /// <summary>
    /// Int counter held in native memory rather than in a managed field; get and set both go
    /// straight to the IL2CPP object, so no separate sync step is needed.
    /// </summary>
    public unsafe int _EatenCrisps_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // with the object at address A and an offset of 0x18, the int occupies bytes A+0x18
            // through A+0x1B. The offset counts from the start of the object, header included.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__EatenCrisps_k__BackingField));
            // Reads exactly four bytes as an int. The type here must match the native field's
            // width, or neighbouring fields would be read or overwritten.
            return *(int*)(void*)fieldPtr;
        }
        // A plain store with no write barrier is enough, because an int holds no object reference
        // the garbage collector must track.
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__EatenCrisps_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Same offset-based read and write as the other int counters; only the field handle passed to
    /// il2cpp_field_get_offset differs.
    /// </summary>
    public unsafe int _FailBombCount_k__BackingField
    {
        get
        {
            // Choosing the wrong NativeFieldInfoPtr_ handle here would silently read another field
            // of the same object, because nothing checks that the offset belongs to this property.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FailBombCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FailBombCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter backed directly by native memory. Any value is accepted, including negatives,
    /// because the setter performs no range check.
    /// </summary>
    public unsafe int _FinishOnPermadeathCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FinishOnPermadeathCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FinishOnPermadeathCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter read and written at its native offset. Increments done through get-then-set are
    /// two separate native accesses, not one atomic step.
    /// </summary>
    public unsafe int _LabEvidenceCollectedCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__LabEvidenceCollectedCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__LabEvidenceCollectedCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter backed by the native field whose offset comes from
    /// NativeFieldInfoPtr__GainMaxSpeedLevelCount_k__BackingField.
    /// </summary>
    public unsafe int _GainMaxSpeedLevelCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GainMaxSpeedLevelCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GainMaxSpeedLevelCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter backed by the native field whose offset comes from
    /// NativeFieldInfoPtr__GainMaxStaminaLevelCount_k__BackingField.
    /// </summary>
    public unsafe int _GainMaxStaminaLevelCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GainMaxStaminaLevelCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GainMaxStaminaLevelCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int stored at its native offset. Although the name does not say count, it is declared and
    /// accessed as a four-byte int exactly like the counters around it.
    /// </summary>
    public unsafe int _GreatEscape_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GreatEscape_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GreatEscape_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter whose native offset comes from
    /// NativeFieldInfoPtr__CollectAllHidenObjectsCount_k__BackingField; the spelling must match
    /// that handle name as written.
    /// </summary>
    public unsafe int _CollectAllHidenObjectsCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__CollectAllHidenObjectsCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__CollectAllHidenObjectsCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter read and written through the native offset of its backing field.
    /// </summary>
    public unsafe int _EnterToWetRoomUninvitedCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__EnterToWetRoomUninvitedCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__EnterToWetRoomUninvitedCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter read and written through the native offset of its backing field.
    /// </summary>
    public unsafe int _FoundContrabandCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FoundContrabandCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FoundContrabandCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int value with the same four-byte native access as the counters, even though its name does
    /// not end in Count.
    /// </summary>
    public unsafe int _WinDartsBet_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WinDartsBet_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__WinDartsBet_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter read and written through the native offset of its backing field.
    /// </summary>
    public unsafe int _DayScheduledCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__DayScheduledCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__DayScheduledCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The only float field here. The accessors use the same base-plus-offset address, but they
    /// reinterpret the four bytes as a float rather than an int.
    /// </summary>
    public unsafe float _GuardsRespectAmount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GuardsRespectAmount_k__BackingField));
            // Reading this field as an int would return the raw IEEE bit pattern instead of the
            // number. For example, 1.0f would come back as its bit representation, so the pointer
            // type must stay float.
            return *(float*)(void*)fieldPtr;
        }
        // Like the int setters, it writes without a write barrier, because a float is a value type
        // with no reference for the GC to follow.
        set
        {
            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__GuardsRespectAmount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Int counter read and written through the native offset of its backing field.
    /// </summary>
    public unsafe int _FixBrokenCameraCount_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FixBrokenCameraCount_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr__FixBrokenCameraCount_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Delegate-typed field. The native slot holds a pointer to an IL2CPP Func&lt;bool&gt; object
    /// rather than a value, so reads wrap it and writes must notify the garbage collector.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> CollectAllHidenObjectsEvent
    {
        get
        {
            // Computes the address of the pointer-sized slot inside the object. The slot's
            // contents are the delegate's native address, not the delegate itself.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_CollectAllHidenObjectsEvent));
            // Dereferences the slot to get the stored delegate pointer, which is zero when no
            // delegate has been assigned.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            // A zero pointer maps to null. The wrapper constructor is never handed an empty
            // address, so callers can test the result against null.
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Builds a fresh managed wrapper around the native delegate on every read. Two
                // reads of an unchanged field therefore give two distinct wrapper objects, and
                // reference equality between them cannot be relied on.
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and reused, both as the owner argument of the
            // barrier call and as the base for the field address.
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // IL2CPP garbage collector records the new reference held by this object. The value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            // Assigning null is therefore intended to store zero, which the getter turns back into
            // null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_CollectAllHidenObjectsEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field with the same null-mapping getter and barrier setter as
    /// CollectAllHidenObjectsEvent; only the field handle differs.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FailBombEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FailBombEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FailBombEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field holding a Func&lt;bool&gt; at the native offset of
    /// NativeFieldInfoPtr_LabEvidenceCollectedEvent. It is wrapped on read and written through the
    /// GC barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> LabEvidenceCollectedEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_LabEvidenceCollectedEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_LabEvidenceCollectedEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field holding a Func&lt;bool&gt; at the native offset of
    /// NativeFieldInfoPtr_DayScheduledEvent. It is wrapped on read and written through the GC
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> DayScheduledEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_DayScheduledEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_DayScheduledEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_PrisonersRespectEvent. A
    /// read returns null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> PrisonersRespectEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_PrisonersRespectEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_PrisonersRespectEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_GuardsRespectEvent. It is
    /// accessed separately from the float _GuardsRespectAmount_k__BackingField, and setting one
    /// does not touch the other.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> GuardsRespectEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_GuardsRespectEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_GuardsRespectEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of
    /// NativeFieldInfoPtr_EnterToWetRoomUninvitedEvent, using the same wrap-on-read and
    /// barrier-on-write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> EnterToWetRoomUninvitedEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_EnterToWetRoomUninvitedEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_EnterToWetRoomUninvitedEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_FoundContrabandEvent, using
    /// the same wrap-on-read and barrier-on-write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FoundContrabandEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FoundContrabandEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FoundContrabandEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_FinishOnPermadeathEvent,
    /// using the same wrap-on-read and barrier-on-write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FinishOnPermadeathEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FinishOnPermadeathEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FinishOnPermadeathEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_WinDartsBetEvent, using the
    /// same wrap-on-read and barrier-on-write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> WinDartsBetEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WinDartsBetEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_WinDartsBetEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_FixBrokenCameraEvent, using
    /// the same wrap-on-read and barrier-on-write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> FixBrokenCameraEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FixBrokenCameraEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_FixBrokenCameraEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_GainMaxStaminaEvent. Note
    /// that its name drops the Level found in the matching int counter's name.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> GainMaxStaminaEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_GainMaxStaminaEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_GainMaxStaminaEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field stored at the native offset of NativeFieldInfoPtr_GainMaxSpeedLevelEvent,
    /// using the same wrap-on-read and barrier-on-write pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> GainMaxSpeedLevelEvent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_GainMaxSpeedLevelEvent));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_GainMaxSpeedLevelEvent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field whose name ends in Changed rather than Event. It is still a Func&lt;bool&gt;
    /// accessed exactly like the other delegate fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> EatenCrispsChanged
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_EatenCrispsChanged));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Func<bool> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<bool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writing with a plain pointer store here, as the int setters do, would skip the
            // barrier call. The collector would then not be informed of the new reference held by
            // this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerSteamStats.NativeFieldInfoPtr_EatenCrispsChanged)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
