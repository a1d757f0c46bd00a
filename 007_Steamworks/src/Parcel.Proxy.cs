// The game's own Parcel (Assembly-CSharp.dll) as the proxies bind it; Parcel.cs holds another version's plain
// code and is left out: a proxy with only the members its callers use (none beyond the pointer).
using System;
using UnhollowerBaseLib;

public class Parcel : ObjectInHands
{
    public Parcel(IntPtr pointer) : base(pointer)
    {
    }

    static Parcel()
    {
        Il2CppClassPointerStore<Parcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Parcel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parcel>.NativeClassPtr);
    }
}
