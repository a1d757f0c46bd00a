// The game's own MinMaxFloat struct (Assembly-CSharp.dll), missing from the dump: a range read and written in place.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MinMaxFloat
{
    private static readonly IntPtr NativeFieldInfoPtr_min;

    /// <summary>
    /// The explicit offsets 0 and 4 lay out two 4-byte floats with no padding, 8 bytes in all. The
    /// values are held in the struct itself rather than read through a pointer.
    /// </summary>
    [FieldOffset(0)]
    public float min;

    private static readonly IntPtr NativeFieldInfoPtr_max;

    [FieldOffset(4)]
    public float max;

    /// <summary>
    /// No order is enforced between the two values; for example, min 5 and max 1 is accepted as
    /// given.
    /// </summary>
    public MinMaxFloat(float min, float max)
    {
        this.min = min;
        this.max = max;
    }

    /// <summary>
    /// Runs on first use of a static member or of the constructor above. default(MinMaxFloat) does
    /// not trigger it.
    /// </summary>
    static MinMaxFloat()
    {
        Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "MinMaxFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr);
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr, "max");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr)); }
    }
}
