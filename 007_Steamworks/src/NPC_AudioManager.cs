// The game's own NPC_AudioManager (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NPC_AudioManager : MonoBehaviour
{
    public NPC_AudioManager(IntPtr pointer) : base(pointer)
    {
    }

    static NPC_AudioManager()
    {
        Il2CppClassPointerStore<NPC_AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_AudioManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_AudioManager>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_AudioManager>.NativeClassPtr)); }
    }
}
