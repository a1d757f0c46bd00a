// The game's own SpriteCompareButton (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpriteCompareButton : MonoBehaviour
{
    public SpriteCompareButton(IntPtr pointer) : base(pointer)
    {
    }

    static SpriteCompareButton()
    {
        Il2CppClassPointerStore<SpriteCompareButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteCompareButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteCompareButton>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteCompareButton>.NativeClassPtr)); }
    }
}
