/*
 * Exposes two integer settings of a native game object to managed code: a player's maximum health
 * and punishStayInCellMaxDayCount. Each value has two routes. A lowercase property reads or writes
 * the int directly at the field's offset inside the native object. A capitalised property invokes
 * the game's getter through the runtime and unboxes its result. The static constructor fills in
 * every field and method handle once, before any instance member can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class PlayerBalanceStats : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr));
        }
    }

    public unsafe int maxHealth
    {
        get
        {
            // Reads the int at base address plus field offset; for example, an offset of 16 means
            // the four bytes starting 16 bytes into the object.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBalanceStats.NativeFieldInfoPtr_maxHealth));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBalanceStats.NativeFieldInfoPtr_maxHealth)) = value;
        }
    }

    public unsafe int punishStayInCellMaxDayCount
    {
        get
        {
            // Same offset read as maxHealth, but each field has its own handle and therefore its
            // own offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBalanceStats.NativeFieldInfoPtr_punishStayInCellMaxDayCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBalanceStats.NativeFieldInfoPtr_punishStayInCellMaxDayCount)) = value;
        }
    }

    public unsafe int MaxHealth
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the getter handle on this object with no arguments, and exc receives a
            // pointer to any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerBalanceStats.NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is turned into a managed exception before the result is touched, so a
            // failing getter never yields a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed, so the int is read from the box's unboxed data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int PunishStayInCellMaxDayCount
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Follows the same invoke, check and unbox sequence as MaxHealth, with the day-count
            // getter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerBalanceStats.NativeMethodInfoPtr_get_PunishStayInCellMaxDayCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe PlayerBalanceStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(PlayerBalanceStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayerBalanceStats()
    {
        Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerBalanceStats");
        // Initialises the native class before any handle lookup that depends on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr);
        PlayerBalanceStats.NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr, "maxHealth");
        // Field handles are found by native field name, one per stored value.
        PlayerBalanceStats.NativeFieldInfoPtr_punishStayInCellMaxDayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr, "punishStayInCellMaxDayCount");
        PlayerBalanceStats.NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr, 100666595);
        // Method handles come from token numbers: one per getter plus one for the constructor.
        PlayerBalanceStats.NativeMethodInfoPtr_get_PunishStayInCellMaxDayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr, 100666596);
        PlayerBalanceStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBalanceStats>.NativeClassPtr, 100666597);
    }

    /// <summary>
    /// Wraps an already existing native object, without allocation or a constructor call.
    /// </summary>
    public PlayerBalanceStats(IntPtr a) : base(a)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_punishStayInCellMaxDayCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PunishStayInCellMaxDayCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
