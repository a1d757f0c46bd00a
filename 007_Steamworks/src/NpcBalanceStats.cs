/*
 * Lets managed code read and write an NPC's maximum health held in a native game object. The
 * static constructor resolves the native class, the field and two methods once, and every other
 * member depends on those handles. The lowercase maxHealth reads and writes the object's memory
 * directly at the field's offset. MaxHealth instead runs the game's own getter through the
 * runtime, so any logic inside that getter applies only on that path. Instances either wrap an
 * existing native pointer or allocate a new native object and run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class NpcBalanceStats : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class handle into its type handle, then into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcBalanceStats>.NativeClassPtr));
        }
    }

    public unsafe int maxHealth
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads four bytes as an
            // int, so no native method runs.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcBalanceStats.NativeFieldInfoPtr_maxHealth));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcBalanceStats.NativeFieldInfoPtr_maxHealth)) = value;
        }
    }

    public unsafe int MaxHealth
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no arguments, and any native
            // exception comes back through exc instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NpcBalanceStats.NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the int boxed, so the value is read from the box's unboxed
            // data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    public unsafe NpcBalanceStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcBalanceStats>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NpcBalanceStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NpcBalanceStats()
    {
        Il2CppClassPointerStore<NpcBalanceStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcBalanceStats");
        // Class initialisation runs before the field and method lookups, so the native static
        // state is ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcBalanceStats>.NativeClassPtr);
        NpcBalanceStats.NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcBalanceStats>.NativeClassPtr, "maxHealth");
        // Method handles are looked up by token number, not by name.
        NpcBalanceStats.NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcBalanceStats>.NativeClassPtr, 100666598);
        NpcBalanceStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcBalanceStats>.NativeClassPtr, 100666599);
    }

    /// <summary>
    /// Wraps an existing native object and does not allocate or run any constructor.
    /// </summary>
    public NpcBalanceStats(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Assigned only in the static constructor, and the field offset is fetched from it on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
