/*
 * Lets managed code call the two parameterless virtual methods, Open and OnDestroyScreen, on a
 * native IL2CPP object. The static constructor resolves the native class and both method handles
 * once, before any instance is used. Each call then finds the override for the object's actual
 * runtime class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Account;

public class IInteractScreen : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyScreen_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving through the object's runtime class means a subclass's override runs, not the
        // abstract slot; the argument list is null because Open takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A nonzero exc, set by the native call, becomes a thrown managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnDestroyScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Follows the same lookup, invoke and exception check as Open.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyScreen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IInteractScreen()
    {
        Il2CppClassPointerStore<IInteractScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "IInteractScreen");
        // Method lookup by token needs the class pointer assigned on the line above, so this order
        // must hold.
        NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractScreen>.NativeClassPtr, 100681359);
        NativeMethodInfoPtr_OnDestroyScreen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractScreen>.NativeClassPtr, 100681360);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer rather than creating a new one.
    /// </summary>
    public IInteractScreen(IntPtr pointer)
        : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInteractScreen>.NativeClassPtr));
}
