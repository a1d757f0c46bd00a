/*
 * Gives managed code access to a native object's list of PlayerLevelInfo entries. The list can be
 * reached raw through playerLevelInfos, which reads or stores the reference at the field's offset.
 * It can also be reached through PlayerLevelInfos, which calls the game's getter via the runtime.
 * Both paths turn a zero pointer into null and otherwise wrap the native list in a new managed
 * list object. The static constructor resolves the class, field and method handles once, before
 * any of this can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class PlayerLevels : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerLevels>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlayerLevelInfo> playerLevelInfos
    {
        get
        {
            // Reads the stored reference as a pointer-sized value at the field's offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevels.NativeFieldInfoPtr_playerLevelInfos));
            // A new wrapper is built on every read, so two reads give different managed objects
            // over the same native list; compare contents rather than wrapper references.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<PlayerLevelInfo>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. The value is converted without the not-null requirement applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLevels.NativeFieldInfoPtr_playerLevelInfos))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlayerLevelInfo> PlayerLevelInfos
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native getter with no arguments and collects any native exception in
            // exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerLevels.NativeMethodInfoPtr_get_PlayerLevelInfos_Public_get_List_1_PlayerLevelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<PlayerLevelInfo> result;
            // A zero pointer from the getter means the native list is null, and that maps to a
            // null return rather than a wrapper around address zero.
            if (intPtr != IntPtr.Zero)
            {
                // Like the raw field read, this wraps the returned native list in a fresh managed
                // object on each call.
                result = new Il2CppSystem.Collections.Generic.List<PlayerLevelInfo>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(1)]
    public unsafe PlayerLevels() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLevels>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(PlayerLevels.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayerLevels()
    {
        Il2CppClassPointerStore<PlayerLevels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLevels");
        // Class initialisation must run before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLevels>.NativeClassPtr);
        PlayerLevels.NativeFieldInfoPtr_playerLevelInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLevels>.NativeClassPtr, "playerLevelInfos");
        // The getter and the constructor handles are each resolved by token number.
        PlayerLevels.NativeMethodInfoPtr_get_PlayerLevelInfos_Public_get_List_1_PlayerLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevels>.NativeClassPtr, 100666602);
        PlayerLevels.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLevels>.NativeClassPtr, 100666603);
    }

    /// <summary>
    /// Wraps an existing native pointer as is.
    /// </summary>
    public PlayerLevels(IntPtr a) : base(a)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_playerLevelInfos;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerLevelInfos_Public_get_List_1_PlayerLevelInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
