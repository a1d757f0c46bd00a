// The game's own HandsController (Assembly-CSharp.dll), missing from the dump: the player's hands, which hold a carried
// object. Its callers pass it where an IObjectInHandsContainer goes, so a proxy of that contract with only the
// members they use.
using System;
using UnhollowerBaseLib;

public class HandsController : IObjectInHandsContainer
{
    public HandsController(IntPtr pointer) : base(pointer)
    {
    }

    static HandsController()
    {
        Il2CppClassPointerStore<HandsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandsController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandsController>.NativeClassPtr);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_HandsController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HandsController>.NativeClassPtr, false, "get_Instance", "HandsController");
    }

    public static unsafe HandsController Instance
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HandsController_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new HandsController(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HandsController_0;
}
