// The game's own SpawnPoint (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpawnPoint : MonoBehaviour
{
    public SpawnPoint(IntPtr pointer) : base(pointer)
    {
    }

    static SpawnPoint()
    {
        Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr)); }
    }
}
