/*
 * Wraps a native IL2CPP object of class prk_SixthSense, a Perk subtype, so managed code can create
 * one and call its Activate and Clear methods. The static constructor resolves the native class
 * pointer and three method pointers once. Each instance call then resolves the method on the
 * object's native class, invokes it with no arguments and turns any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class prk_SixthSense : Perk
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor below relies on this after allocating.
    /// </summary>
    public prk_SixthSense(IntPtr a) : base(a)
    {
    }

    [CallerCount(0)]
    public unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2 = default(IntPtr);
        // Looking the method up through the object lets a native subclass override run instead of
        // this class's own body; the null argument array matches a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        // arg2 stays zero on success and holds the native exception pointer otherwise, which is
        // rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [CallerCount(1)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [CallerCount(0)]
    public unsafe prk_SixthSense() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prk_SixthSense>.NativeClassPtr))
    {
        IntPtr arg2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<prk_SixthSense>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before the method lookups, because each lookup takes it as
    /// the owning class.
    /// </summary>
    static prk_SixthSense()
    {
        Il2CppClassPointerStore<prk_SixthSense>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "prk_SixthSense");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prk_SixthSense>.NativeClassPtr);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_SixthSense>.NativeClassPtr, 100669691);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_SixthSense>.NativeClassPtr, 100669692);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prk_SixthSense>.NativeClassPtr, 100669693);
    }
}
