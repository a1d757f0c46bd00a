/*
 * Exposes the native IL2CPP value type GreasePayment to managed code by reading and writing its
 * memory directly. The static constructor resolves the class pointer, runs the class's native
 * initialisation, and then looks up handles for four fields and for the CanRandomizeNewGrease
 * getter, so every member depends on it having run. Each field property finds its data at the
 * wrapped object's address plus that field's runtime offset. The string field converts between
 * managed and native strings, and the boolean getter calls the native method and unboxes its
 * result.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class GreasePayment : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are looked up by name once; each property access asks the runtime for the
    /// field's offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsGrease;

    private static readonly nint NativeFieldInfoPtr_FaultDayEnd;

    private static readonly nint NativeFieldInfoPtr_NameGreasePayer;

    private static readonly nint NativeFieldInfoPtr_PercentAmount;

    /// <summary>
    /// Unlike the fields, this getter is resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanRandomizeNewGrease_Public_get_Boolean_0;

    public unsafe bool CanRandomizeNewGrease
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 129664, RefRangeEnd = 129667, XrefRangeStart = 129656, XrefRangeEnd = 129664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call stores any thrown exception here; the value stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter belongs to a value type, so it receives the unboxed data pointer rather
            // than the boxed object; it takes no arguments, hence null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRandomizeNewGrease_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so it is unboxed before the raw read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static GreasePayment()
    {
        Il2CppClassPointerStore<GreasePayment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreasePayment");
        // Native static initialisation must run before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreasePayment>.NativeClassPtr);
        NativeFieldInfoPtr_IsGrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreasePayment>.NativeClassPtr, "IsGrease");
        NativeFieldInfoPtr_FaultDayEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreasePayment>.NativeClassPtr, "FaultDayEnd");
        NativeFieldInfoPtr_NameGreasePayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreasePayment>.NativeClassPtr, "NameGreasePayer");
        NativeFieldInfoPtr_PercentAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreasePayment>.NativeClassPtr, "PercentAmount");
        NativeMethodInfoPtr_get_CanRandomizeNewGrease_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreasePayment>.NativeClassPtr, 100664274);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public GreasePayment(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GreasePayment>.NativeClassPtr));

    public unsafe bool IsGrease
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGrease));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGrease)) = value;
        }
    }

    public unsafe int FaultDayEnd
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaultDayEnd));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaultDayEnd)) = value;
        }
    }

    public unsafe string NameGreasePayer
    {
        get
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameGreasePayer)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier so the collector tracks
            // the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameGreasePayer)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float PercentAmount
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentAmount));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentAmount)) = value;
        }
    }
}
