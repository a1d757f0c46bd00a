// The game's own AI_Sector (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AI_Sector : MonoBehaviour
{
    public AI_Sector(IntPtr pointer) : base(pointer)
    {
    }

    static AI_Sector()
    {
        Il2CppClassPointerStore<AI_Sector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AI_Sector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI_Sector>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI_Sector>.NativeClassPtr)); }
    }
}
