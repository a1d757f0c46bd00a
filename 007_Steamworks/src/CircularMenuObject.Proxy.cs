// The game's own CircularMenuObject (Assembly-CSharp.dll) as the proxies bind it; CircularMenuObject.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class CircularMenuObject : MonoBehaviour
{
    public CircularMenuObject(IntPtr pointer) : base(pointer)
    {
    }

    static CircularMenuObject()
    {
        Il2CppClassPointerStore<CircularMenuObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CircularMenuObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularMenuObject>.NativeClassPtr);
    }
}
