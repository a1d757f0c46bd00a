// The game's own UnscrewedElement (Assembly-CSharp.dll) as the proxies bind it; UnscrewedElement.cs holds another
// version's plain code (outline and layer members no file has) and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class UnscrewedElement : MonoBehaviour
{
    public UnscrewedElement(IntPtr pointer) : base(pointer)
    {
    }

    static UnscrewedElement()
    {
        Il2CppClassPointerStore<UnscrewedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnscrewedElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnscrewedElement>.NativeClassPtr);
    }
}
