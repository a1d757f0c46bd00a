/*
 * Wraps a native IL2CPP object of class prk_Trust, another Perk subtype, with the same call
 * pattern used for prk_SixthSense. A static constructor fills the class pointer and the Activate,
 * Clear and constructor method pointers before any instance is used. Activate and Clear each
 * dispatch virtually on the native object, pass no arguments, and raise a managed exception if the
 * native call threw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class prk_Trust : Perk
{
    /// <summary>
    /// Only wraps a pointer that already exists; the native constructor is not run here.
    /// </summary>
    public prk_Trust(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// The attribute holds cached scan data that the method body itself never reads.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184816, XrefRangeEnd = 184820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Activate()
    {
        // Throws before the call when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [CallerCount(1)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2 = default(IntPtr);
        // Clear follows the same steps as Activate, using its own method pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [CallerCount(0)]
    public unsafe prk_Trust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prk_Trust>.NativeClassPtr))
    {
        IntPtr arg2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer on every read, so it depends on the
    /// static constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<prk_Trust>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static prk_Trust()
    {
        Il2CppClassPointerStore<prk_Trust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "prk_Trust");
        // il2cpp_runtime_class_init runs the native class's static initialization before any of
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prk_Trust>.NativeClassPtr);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Trust>.NativeClassPtr, 100669694);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Trust>.NativeClassPtr, 100669695);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_Trust>.NativeClassPtr, 100669696);
    }
}
