// The game's own prk_Negotiator (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class prk_Negotiator : MonoBehaviour
{
    public prk_Negotiator(IntPtr pointer) : base(pointer)
    {
    }

    static prk_Negotiator()
    {
        Il2CppClassPointerStore<prk_Negotiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "prk_Negotiator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prk_Negotiator>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<prk_Negotiator>.NativeClassPtr)); }
    }
}
