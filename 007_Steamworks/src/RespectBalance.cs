/*
 * Exposes a native object's vendingMachine setting, a BalanceRange reference, to managed code. The
 * raw vendingMachine property reads the stored reference at the field's offset, and it writes
 * through the GC write barrier. VendingMachine asks the game's own getter through the runtime.
 * Both map a zero pointer to null and otherwise return a new BalanceRange wrapper. All handles are
 * resolved once in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class RespectBalance : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RespectBalance>.NativeClassPtr));
        }
    }

    public unsafe BalanceRange vendingMachine
    {
        get
        {
            // Reads the BalanceRange reference stored at the field's offset inside this object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RespectBalance.NativeFieldInfoPtr_vendingMachine));
            // A fresh wrapper is made on each read, so repeated reads are distinct managed objects
            // over one native BalanceRange.
            return (intPtr != IntPtr.Zero) ? new BalanceRange(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector sees the new reference.
            // The value is converted without the not-null requirement used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RespectBalance.NativeFieldInfoPtr_vendingMachine))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BalanceRange VendingMachine
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter with no arguments, and any native exception lands in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RespectBalance.NativeMethodInfoPtr_get_VendingMachine_Public_get_BalanceRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws a managed exception when exc is set, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            BalanceRange result;
            // A null native result becomes a null return rather than a wrapper around address
            // zero.
            if (intPtr != IntPtr.Zero)
            {
                result = new BalanceRange(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(1)]
    public unsafe RespectBalance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespectBalance>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(RespectBalance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RespectBalance()
    {
        Il2CppClassPointerStore<RespectBalance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RespectBalance");
        // Native class initialisation precedes the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespectBalance>.NativeClassPtr);
        RespectBalance.NativeFieldInfoPtr_vendingMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectBalance>.NativeClassPtr, "vendingMachine");
        RespectBalance.NativeMethodInfoPtr_get_VendingMachine_Public_get_BalanceRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectBalance>.NativeClassPtr, 100666600);
        RespectBalance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectBalance>.NativeClassPtr, 100666601);
    }

    /// <summary>
    /// Wraps an existing native pointer directly.
    /// </summary>
    public RespectBalance(IntPtr a) : base(a)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_vendingMachine;

    private static readonly IntPtr NativeMethodInfoPtr_get_VendingMachine_Public_get_BalanceRange_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
