/*
 * Wraps a native IL2CPP component object, so managed code can either allocate a new one or refer
 * to one that already exists. The static constructor resolves the class and its parameterless
 * constructor once, and C# runs it before either instance constructor reads those pointers.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NaughtyIncydentManager : UnityEngine.MonoBehaviour {
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds to an existing native object pointer, and no native constructor runs.
    /// </summary>
    public NaughtyIncydentManager(System.IntPtr obj0) : base(obj0) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NaughtyIncydentManager>.NativeClassPtr));
    }
    
    [CallerCount(1)]
    public unsafe NaughtyIncydentManager() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaughtyIncydentManager>.NativeClassPtr)) {
        IntPtr* param_ = null;
        IntPtr exc_ = IntPtr.Zero;
        // The chained constructor has already allocated the native object, so this call only runs
        // its native constructor with no arguments; any native exception is rethrown in managed
        // code just after.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

            static NaughtyIncydentManager() {
                Il2CppClassPointerStore<NaughtyIncydentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NaughtyIncydentManager");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaughtyIncydentManager>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaughtyIncydentManager>.NativeClassPtr, 100665321);
            }
}
