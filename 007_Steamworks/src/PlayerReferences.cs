// The game's own PlayerReferences (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerReferences : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe static PlayerReferences Instance
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // A static getter, so the instance argument is zero and no arguments are passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerReferences_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new wrapper is made on every read. Two reads of the same native instance therefore
            // give different managed objects, and reference equality between them fails.
            return (returnValue != IntPtr.Zero) ? new PlayerReferences(returnValue) : null;
        }
    }

    public PlayerReferences(IntPtr pointer) : base(pointer)
    {
    }

    static PlayerReferences()
    {
        Il2CppClassPointerStore<PlayerReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerReferences");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerReferences>.NativeClassPtr);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerReferences_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerReferences>.NativeClassPtr, false, "get_Instance", "PlayerReferences");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerReferences>.NativeClassPtr)); }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerReferences_0;
}
