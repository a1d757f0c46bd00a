/*
 * Wraps the native SmokeSensor component, which holds an alarm Light, a float named intensityLight
 * and an FMOD StudioEventEmitter. Start, SetReferences, StartAlarm and StopAlarm each forward to
 * the native method through a handle the static constructor resolves, and rethrow any native
 * exception. The three fields are read and written in native memory at offsets found at run time,
 * so the wrapper keeps no copy of them. C# runs the static constructor before the first instance
 * is made or a static handle is read, so every handle is set before any member uses it.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class SmokeSensor : MonoBehaviour
{
    /// <summary>
    /// Field handles for the three native fields. Each accessor turns one into a byte offset from
    /// the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alarmLight;

    private static readonly IntPtr NativeFieldInfoPtr_intensityLight;

    private static readonly IntPtr NativeFieldInfoPtr_emitter;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlarmEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAlarm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopAlarm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Public here even though the native method is private, so managed code can invoke it
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135265, XrefRangeEnd = 135270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        // Instance call with no arguments: the handle goes to runtime_invoke with a null argument
        // array, and the exception slot is checked right after.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135270, XrefRangeEnd = 135273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135282, XrefRangeEnd = 135285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartAlarm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        // Uses the same no-argument pattern as Start, so an exception thrown by the native
        // StartAlarm comes back out of RaiseExceptionIfNecessary as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAlarm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135285, XrefRangeEnd = 135295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAlarm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAlarm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a new native SmokeSensor, binds this wrapper to it, then runs the native
    /// parameterless constructor. The pointer constructor alone would skip that last step.
    /// </summary>
    [CallerCount(1)]
    public unsafe SmokeSensor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr))
    {
        IntPtr arg;
        *(IntPtr*)(&arg) = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static SmokeSensor()
    {
        Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmokeSensor");
        // Native static initialisation runs before the handles are taken, so the class is set up
        // by the time any member reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr);
        // Fields are found by name and methods by token.
        SmokeSensor.NativeFieldInfoPtr_alarmLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, "alarmLight");
        SmokeSensor.NativeFieldInfoPtr_intensityLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, "intensityLight");
        SmokeSensor.NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, "emitter");
        SmokeSensor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, 100664800);
        SmokeSensor.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, 100664801);
        SmokeSensor.NativeMethodInfoPtr_AlarmEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, 100664802);
        SmokeSensor.NativeMethodInfoPtr_StartAlarm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, 100664803);
        SmokeSensor.NativeMethodInfoPtr_StopAlarm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, 100664804);
        SmokeSensor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr, 100664805);
    }

    public SmokeSensor(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmokeSensor>.NativeClassPtr));
        }
    }

    public unsafe Light alarmLight
    {
        get
        {
            // The alarmLight slot sits at the base pointer plus the field offset, and it holds a
            // pointer to the native Light.
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmokeSensor.NativeFieldInfoPtr_alarmLight);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Light result;
            // Zero means no Light is assigned and yields null. Otherwise a new Light wrapper is
            // made on each read.
            if (intPtr != (IntPtr)0)
            {
                result = new Light(intPtr);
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
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SmokeSensor.NativeFieldInfoPtr_alarmLight));
            // Reference stores go through the GC write barrier so the collector sees the new
            // Light. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float intensityLight
    {
        get
        {
            // The float is stored inline, so the getter reads the four bytes at the offset
            // directly instead of following a pointer.
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmokeSensor.NativeFieldInfoPtr_intensityLight);
            return *(float*)((void*)ptr);
        }
        // Plain store with no write barrier, because the value is not a reference and the
        // collector has nothing to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmokeSensor.NativeFieldInfoPtr_intensityLight)) = value;
        }
    }

    public unsafe StudioEventEmitter emitter
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmokeSensor.NativeFieldInfoPtr_emitter);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            StudioEventEmitter result;
            // Same null mapping as alarmLight: a zero slot gives null, anything else a fresh
            // StudioEventEmitter wrapper.
            if (intPtr != (IntPtr)0)
            {
                result = new StudioEventEmitter(intPtr);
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
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SmokeSensor.NativeFieldInfoPtr_emitter));
            // Written through the barrier, as for alarmLight, so the emitter reference stays
            // visible to the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
