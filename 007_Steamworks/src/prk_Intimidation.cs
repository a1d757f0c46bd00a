/*
 * Wraps the native prk_Intimidation perk, a Perk subclass with Activate, Clear and a parameterless
 * constructor. The static constructor looks up the class and three method handles, and each call
 * forwards to the native body through the IL2CPP runtime, surfacing any native exception as
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class prk_Intimidation : Perk
{
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use: finds the class in Assembly-CSharp.dll under the empty
    /// namespace, initializes it natively, then maps three metadata tokens to method handles.
    /// </summary>
    static prk_Intimidation()
    {
        Il2CppClassPointerStore<prk_Intimidation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "prk_Intimidation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prk_Intimidation>.NativeClassPtr);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Intimidation>.NativeClassPtr, 100669670);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Intimidation>.NativeClassPtr, 100669671);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Intimidation>.NativeClassPtr, 100669672);
    }
    
    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor.
    /// </summary>
    public prk_Intimidation(IntPtr ptr) : base(ptr) { }
    
    /// <summary>
    /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<prk_Intimidation>.NativeClassPtr));
        }
    }
    
    [CallerCount(0)]
    public unsafe void Activate()
    {
        IntPtr __exception = IntPtr.Zero;
        // Dispatches virtually, so the implementation chosen matches the native object's actual
        // class; a non-zero __exception afterwards means the native code threw.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    [CallerCount(1)]
    public unsafe void Clear()
    {
        IntPtr __exception = IntPtr.Zero;
        // Clear follows the same path; nothing is returned, so __result is discarded.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    /// <summary>
    /// Two-step creation: il2cpp_object_new allocates, then the native constructor handle runs on
    /// that same object before the wrapper is handed back to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe prk_Intimidation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prk_Intimidation>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
}
