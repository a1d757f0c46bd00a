// The game's own Explosion (Assembly-CSharp.dll), missing from the dump: a proxy with only the member RandomExplosionsManager calls.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Explosion : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Explode takes no parameters, so the argument array is null; a native exception is
        // written back into exception rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Explosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Explosion>.NativeClassPtr))
    {
    }

    public Explosion(IntPtr pointer) : base(pointer)
    {
    }

    static Explosion()
    {
        Il2CppClassPointerStore<Explosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Explosion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Explosion>.NativeClassPtr);
        // Non-generic, named Explode, returning System.Void with no parameters; these strings must
        // match the native signature.
        NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Explosion>.NativeClassPtr, false, "Explode", "System.Void");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Void_0;
}
