/*
 * Wraps the native prk_EagleEye perk, another Perk subclass, so managed code can activate it,
 * clear it or create a new one. Handles for its class and three methods are cached by the static
 * constructor and fed to the IL2CPP runtime on each call, with native exceptions rethrown as
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class prk_EagleEye : Perk
{
    /// <summary>
    /// Method handles resolved by token against this class; they are readonly and set only in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static prk_EagleEye()
    {
        Il2CppClassPointerStore<prk_EagleEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "prk_EagleEye");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prk_EagleEye>.NativeClassPtr);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_EagleEye>.NativeClassPtr, 100669667);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_EagleEye>.NativeClassPtr, 100669668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_EagleEye>.NativeClassPtr, 100669669);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists; the Activate and Clear calls then
    /// act on that object.
    /// </summary>
    public prk_EagleEye(IntPtr ptr) : base(ptr) { }
    
    /// <summary>
    /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<prk_EagleEye>.NativeClassPtr));
        }
    }
    
    [CallerCount(0)]
    public unsafe void Activate()
    {
        IntPtr __exception = IntPtr.Zero;
        // The handle is resolved through the instance's virtual table at call time rather than
        // used directly, so the native implementation for this object's class is what runs.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    [CallerCount(1)]
    public unsafe void Clear()
    {
        IntPtr __exception = IntPtr.Zero;
        // Same virtual call path as Activate, again with no arguments and with the result pointer
        // ignored.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    /// <summary>
    /// Allocates a new native prk_EagleEye, then invokes its native constructor; if that
    /// constructor throws, the exception is raised here after allocation has happened.
    /// </summary>
    [CallerCount(0)]
    public unsafe prk_EagleEye() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prk_EagleEye>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
}
