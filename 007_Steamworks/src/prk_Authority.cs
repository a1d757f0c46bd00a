/*
 * Wraps the native prk_Authority perk, a Perk subclass, exposing Activate, Clear and a
 * parameterless constructor. The static constructor resolves the class and three method handles
 * once; Activate and Clear then dispatch through the object's virtual method table and rethrow
 * native exceptions as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class prk_Authority : Perk
{
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Class lookup and class initialization must come before the token lookups, since the method
    /// handles are resolved against the stored class pointer.
    /// </summary>
    static prk_Authority()
    {
        Il2CppClassPointerStore<prk_Authority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "prk_Authority");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prk_Authority>.NativeClassPtr);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Authority>.NativeClassPtr, 100669664);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Authority>.NativeClassPtr, 100669665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Authority>.NativeClassPtr, 100669666);
    }
    
    /// <summary>
    /// Adopts an existing native object pointer; nothing is allocated or constructed.
    /// </summary>
    public prk_Authority(IntPtr ptr) : base(ptr) { }
    
    /// <summary>
    /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<prk_Authority>.NativeClassPtr));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184801, XrefRangeEnd = 184802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Activate()
    {
        IntPtr __exception = IntPtr.Zero;
        // Virtual lookup picks the implementation for the object's real native class, so a further
        // subclass's Activate runs instead; an exception raised inside comes back through
        // __exception and is rethrown.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    [CallerCount(1)]
    public unsafe void Clear()
    {
        IntPtr __exception = IntPtr.Zero;
        // Clear uses the same virtual lookup and takes no arguments, so a null argument array is
        // passed.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    /// <summary>
    /// Creates the native object first and then calls its native constructor on it, in that order;
    /// the wrapper is bound to the new pointer before the constructor runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe prk_Authority() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prk_Authority>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
}
