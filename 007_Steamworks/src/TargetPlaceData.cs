/*
 * Mirrors a native value type holding two Vector3 values with explicit byte offsets, so its memory
 * layout lines up with the runtime struct. The static constructor registers the native class and
 * resolves both field handles by name.
 */
using System.Runtime.InteropServices;

using UnhollowerBaseLib;

using UnityEngine;

// ReSharper disable once CheckNamespace
[System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct TargetPlaceData
{
    private static readonly nint NativeFieldInfoPtr_Position;
    
    [FieldOffset(0)]
    public Vector3 Position;
    
    private static readonly nint NativeFieldInfoPtr_Rotation;
    
    /// <summary>
    /// Offset 12 follows Position's three 4-byte floats (3 × 4 = 12), so the struct spans 24 bytes.
    /// </summary>
    [FieldOffset(12)]
    public Vector3 Rotation;
    
    /// <summary>
    /// Resolves and initializes the native class before looking up its two fields.
    /// </summary>
    static TargetPlaceData()
    {
        Il2CppClassPointerStore<TargetPlaceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "TargetPlaceData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPlaceData>.NativeClassPtr);
        TargetPlaceData.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlaceData>.NativeClassPtr, "Position");
        TargetPlaceData.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlaceData>.NativeClassPtr, "Rotation");
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetPlaceData>.NativeClassPtr));
        }
    }
};
