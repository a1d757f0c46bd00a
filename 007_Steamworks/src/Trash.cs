/*
 * Exposes a native IL2CPP Trash object to managed code through a wrapper that holds only a pointer
 * and forwards each member to the runtime. The static constructor resolves the class, the
 * trashType field and four methods once, and every instance member depends on those cached
 * pointers. Method calls go through il2cpp_runtime_invoke, which reports a native exception
 * through an out pointer that is then checked and rethrown. The trashType property instead reads
 * and writes object memory directly at the field's offset.
 */
using System;
using Object = UnityEngine.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Random = UnityEngine.Random;
public class Trash : ObjectToThrow
{
    public unsafe TrashType TrashType
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The getter takes no arguments, so a null argument array is passed, and the native
            // result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrashType_Public_get_TrashType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the boxed object, and dereferencing it
            // copies the TrashType out.
            return *(TrashType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 211735, RefRangeEnd = 211738, XrefRangeStart = 211724, XrefRangeEnd = 211735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyWithDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyWithDelay_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211738, XrefRangeEnd = 211766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the only argument, the collision's native pointer, for the duration
        // of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The method is looked up as a virtual on the object's runtime class, so an override in a
        // native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_Void_Collision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211766, XrefRangeEnd = 211767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Trash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trash>.NativeClassPtr))
    {
        // The chained constructor first allocates a fresh native object and binds this wrapper to
        // it; only then is the native parameterless constructor run on that object.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly IntPtr NativeFieldInfoPtr_trashType;

    private static readonly IntPtr NativeMethodInfoPtr_get_TrashType_Public_get_TrashType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyWithDelay_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before any member of the wrapper is used, so every cached pointer below is set
    /// before an instance member reads it; runtime class initialization comes before the field and
    /// method lookups.
    /// </summary>
    static Trash()
    {
        Il2CppClassPointerStore<Trash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Trash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trash>.NativeClassPtr);
        NativeFieldInfoPtr_trashType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trash>.NativeClassPtr, "trashType");
        NativeMethodInfoPtr_get_TrashType_Public_get_TrashType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trash>.NativeClassPtr, 100671816);
        NativeMethodInfoPtr_DestroyWithDelay_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trash>.NativeClassPtr, 100671817);
        NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trash>.NativeClassPtr, 100671818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trash>.NativeClassPtr, 100671819);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public Trash(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trash>.NativeClassPtr));

    public unsafe TrashType trashType
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports, so an object at 0x1000 with offset 24 is read at 0x1018. No method is
            // invoked, so any logic in the native getter is bypassed.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashType));
            return *(TrashType*)(void*)intPtr;
        }
        set
        {
            *(TrashType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashType)) = value;
        }
    }
}
