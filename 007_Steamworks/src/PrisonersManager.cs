// The game's own PrisonersManager (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PrisonersManager : MonoBehaviour
{
    public PrisonersManager(IntPtr pointer) : base(pointer)
    {
    }

    static PrisonersManager()
    {
        Il2CppClassPointerStore<PrisonersManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonersManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonersManager>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonersManager>.NativeClassPtr)); }
    }
}
