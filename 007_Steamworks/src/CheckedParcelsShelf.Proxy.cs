// The game's own CheckedParcelsShelf (Assembly-CSharp.dll) as the proxies bind it; CheckedParcelsShelf.cs holds another program's
// version and is left out: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class CheckedParcelsShelf : MonoBehaviour
{
    public CheckedParcelsShelf(IntPtr pointer) : base(pointer)
    {
    }

    static CheckedParcelsShelf()
    {
        Il2CppClassPointerStore<CheckedParcelsShelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckedParcelsShelf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckedParcelsShelf>.NativeClassPtr);
    }
}
