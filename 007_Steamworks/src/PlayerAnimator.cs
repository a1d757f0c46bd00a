/*
 * Lets managed code drive a native IL2CPP player animator. The static constructor resolves the
 * class and its method handles, and Start and Update call into the runtime through them. Both
 * calls resolve the virtual method against the object's actual native class before invoking it, so
 * an override in a derived native class is the one that runs. Native exceptions come back through
 * an out pointer and are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

public class PlayerAnimator : CharacterAnimatorBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerAnimator()
    {
        // Class lookup and initialization come first, because each method-handle lookup below
        // needs the resolved class pointer.
        Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAnimator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100668551);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100668552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100668553);
    }

    public PlayerAnimator(IntPtr ptr) : base(ptr) { }

    [CallerCount(1)]
    public unsafe void Start()
    {
        // The returned pointer is not kept. The call only checks that this wrapper has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Looks up the override for this object's runtime class from the base handle, then invokes
        // it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Uses the same dispatch as Start: the virtual method is resolved on every call and not
        // cached.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe PlayerAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call. If that
        // constructor throws, construction fails with a managed exception.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr));
}
