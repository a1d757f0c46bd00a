/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can read and write its
 * four object fields and call its native methods. The static constructor resolves the native class
 * first, then each field and method handle once; every property and method afterwards uses those
 * cached handles. Property getters read a raw pointer at the field's offset inside the native
 * object and wrap it, and setters store through the runtime's write barrier. Method wrappers pack
 * their arguments into a pointer array, invoke the native method, and rethrow any native exception
 * before touching the result.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are thin managed views over a native object pointer; all field state stays in the
/// native object.
/// </summary>
public class NpcSequences : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the getters and the
    /// parameterless constructor below rely on it.
    /// </summary>
    public NpcSequences(IntPtr value) : base(value) {}

    /// <summary>
    /// Field and method handles, filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__npcRefs;
    private static readonly System.IntPtr NativeFieldInfoPtr_sparkPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr__sparkObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_fireExtinguisherPrefab;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNewArsonSequnce_Public_Sequence_FirePoint_IFireIncydent_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SparkInstantiate_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNewFireFightSequnce_Public_Sequence_FireIncydent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe NPC_References _npcRefs
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, and the
            // offset is looked up again on each access.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer means the native field is unset and maps to null. Otherwise each read
            // creates a new wrapper, so two reads give distinct managed objects over the same
            // native one.
            return valuePtr == IntPtr.Zero ? null : new NPC_References(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write barrier so the native garbage collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject sparkPrefab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkPrefab);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _sparkObject
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sparkObject);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sparkObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject fireExtinguisherPrefab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireExtinguisherPrefab);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireExtinguisherPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr));

    static NpcSequences()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<NpcSequences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcSequences");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr);
        NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, "_npcRefs");
        NativeFieldInfoPtr_sparkPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, "sparkPrefab");
        NativeFieldInfoPtr__sparkObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, "_sparkObject");
        NativeFieldInfoPtr_fireExtinguisherPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, "fireExtinguisherPrefab");
        // Methods are found by the numeric token passed here rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_GetNewArsonSequnce_Public_Sequence_FirePoint_IFireIncydent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_SparkInstantiate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_GetNewFireFightSequnce_Public_Sequence_FireIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr, 100664172);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128595, XrefRangeEnd = 128598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default(IntPtr);
        // Start takes no arguments, so the argument array is null.
        IntPtr* __args = null;
        // Runs on the native object; a native exception is written into __exception instead of
        // unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as throws.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128631, XrefRangeEnd = 128646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Sequence GetNewFireFightSequnce(FireIncydent fireIncydent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default(IntPtr);
        // One slot for the single argument, allocated on the stack so nothing needs freeing.
        IntPtr* __args = stackalloc IntPtr[1];
        // A null incident passes a zero pointer, leaving the native method to deal with the
        // missing argument.
        if (((Il2CppObjectBase) fireIncydent) == null)
            __args[0] = IntPtr.Zero;
        else
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fireIncydent);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewFireFightSequnce_Public_Sequence_FireIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null; otherwise the returned native sequence is wrapped in a new
        // managed object.
        return __result == IntPtr.Zero ? null : new Sequence(__result);
    }

    [CallerCount(1)]
    public unsafe NpcSequences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSequences>.NativeClassPtr))
    {
        IntPtr __exception = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
