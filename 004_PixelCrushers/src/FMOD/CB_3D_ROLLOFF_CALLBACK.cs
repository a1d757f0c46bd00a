/*
 * Wraps the native delegate type CB_3D_ROLLOFF_CALLBACK from Assembly-CSharp-firstpass.dll so
 * managed code can use it. The static constructor runs first and resolves the class pointer and
 * four method-info pointers by token. EndInvoke depends on one of those pointers and calls into
 * the runtime with it. A managed Func<IntPtr, float, float> converts implicitly into this type, so
 * callers can supply the rolloff logic as an ordinary lambda.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerRuntimeLib;

namespace FMOD;

public sealed class CB_3D_ROLLOFF_CALLBACK : Il2CppSystem.MulticastDelegate
{
    [CallerCount(0)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot stack array carrying the single argument, passed to the runtime as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Resolving the virtual method on the instance's own class means an override of EndInvoke
        // is the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Has to come before unboxing, because after a native exception ret does not hold a usable
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed, so the value is read from the unboxed data.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    static CB_3D_ROLLOFF_CALLBACK()
    {
        Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "CB_3D_ROLLOFF_CALLBACK");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100672562);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100672563);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100672564);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100672565);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without creating a new delegate.
    /// </summary>
    public CB_3D_ROLLOFF_CALLBACK(IntPtr a) : base(a) { }

    public static Il2CppSystem.Type Il2CppType { [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr)); }

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
    
    public static implicit operator CB_3D_ROLLOFF_CALLBACK(Func<IntPtr, float, float> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<FMOD.CB_3D_ROLLOFF_CALLBACK>(d);
}
