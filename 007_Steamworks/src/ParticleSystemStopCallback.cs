/*
 * Wraps a native component that holds a UnityEvent field and exposes a stop handler and a
 * GameObject-destroying method. Each method forwards to the native implementation through a handle
 * resolved once in the static constructor, and rethrows any native exception as a managed one. The
 * eventCallbackOnStop property reads and writes the native field in place at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class ParticleSystemStopCallback : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_eventCallbackOnStop;

    private static readonly IntPtr NativeMethodInfoPtr_OnParticleSystemStopped_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unity sends this message when the particle system on the same GameObject stops and its stop
    /// action is Callback. This entry point invokes the same native handler.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnParticleSystemStopped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        // Called through the stored handle directly, with no virtual lookup, and with a null
        // argument array since the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleSystemStopped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135261, XrefRangeEnd = 135265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyObject(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        // Argument array for runtime_invoke with one slot per parameter. A reference-type argument
        // goes in as its native object pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Unlike the NotNull check on this, a null gameObject becomes a zero pointer, so the
        // native method receives null.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ParticleSystemStopCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr))
    {
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ParticleSystemStopCallback()
    {
        Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleSystemStopCallback");
        // Runs the native class's static initialisation before any handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr);
        // The field handle is found by name, not by token. Its offset is read again on every
        // property access.
        ParticleSystemStopCallback.NativeFieldInfoPtr_eventCallbackOnStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr, "eventCallbackOnStop");
        ParticleSystemStopCallback.NativeMethodInfoPtr_OnParticleSystemStopped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr, 100664797);
        ParticleSystemStopCallback.NativeMethodInfoPtr_DestroyObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr, 100664798);
        ParticleSystemStopCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr, 100664799);
    }

    public ParticleSystemStopCallback(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystemStopCallback>.NativeClassPtr));
        }
    }

    public unsafe UnityEvent eventCallbackOnStop
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. The slot there
            // holds a pointer to the UnityEvent object.
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemStopCallback.NativeFieldInfoPtr_eventCallbackOnStop);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            UnityEvent result;
            // A zero slot means no event is assigned and maps to null. Otherwise each read builds
            // a new wrapper, so two reads give distinct managed objects for one native event.
            if (intPtr != (IntPtr)0)
            {
                result = new UnityEvent(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemStopCallback.NativeFieldInfoPtr_eventCallbackOnStop));
            // The write goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
