/*
 * Wraps a native IL2CPP object of the TVSetHealth class, which derives from Health, so managed
 * code can call its Awake method and constructor and can read or write three of its fields. The
 * static constructor looks up the native class, initializes it, and resolves the field and method
 * handles once. Every accessor and call then applies those handles to this instance's native
 * pointer. Method calls go through the runtime invoke entry point, and any native exception
 * reported back is rethrown as a managed one. Field reads find the field's address as the object
 * pointer plus the field's offset, and writes go through the garbage collector write barrier.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using Console = System.Console;
using Task = System.Threading.Tasks.Task;

public class TVSetHealth : Health
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and their offsets locate each
    /// field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attackSound;
    private static readonly IntPtr NativeFieldInfoPtr_onAttack;
    private static readonly IntPtr NativeFieldInfoPtr__emitterFMOD;
    /// <summary>
    /// Method handles are resolved by metadata token and must be set before Awake or the
    /// parameterless constructor runs, which the static constructor ensures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151903, XrefRangeEnd = 151906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Receives a native exception pointer that stays zero when the call succeeds, so the next
        // line throws only on failure.
        IntPtr exc = default;
        // Passes a null argument array because Awake takes no parameters, and the NotNull
        // conversion throws if this wrapper has no native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public TVSetHealth(IntPtr obj0) : base(obj0)
    {
    }
    /// <summary>
    /// Allocates a new native object through the pointer constructor and then runs the native
    /// constructor on it, so the object is built before it is used.
    /// </summary>
    [CallerCount(0)]
    public unsafe TVSetHealth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static TVSetHealth()
    {
        // The class pointer must be stored and initialized before any field or method can be
        // looked up from it.
        Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TVSetHealth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr);
        NativeFieldInfoPtr_attackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr, "attackSound");
        NativeFieldInfoPtr_onAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr, "onAttack");
        NativeFieldInfoPtr__emitterFMOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr, "_emitterFMOD");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr, 100666184);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVSetHealth>.NativeClassPtr));
    
    public unsafe string attackSound
    {
        // Reads the string pointer stored at the field's offset and converts it into a managed
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSound)));
        // Converts the value into a native string and stores it through the write barrier so the
        // collector sees the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSound), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe UnityEngine.Events.UnityEvent onAttack
    {
        // Returns null when the stored pointer is zero, and otherwise creates a new wrapper on
        // each read, so two reads give distinct managed objects over one native event.
        get => (*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAttack)) == IntPtr.Zero ? null : new UnityEngine.Events.UnityEvent(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAttack))));
        // Stores the native pointer of the given wrapper through the write barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe FMODUnity.StudioEventEmitter _emitterFMOD
    {
        // Uses the same zero check and per-read wrapping as onAttack.
        get => (*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitterFMOD)) == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitterFMOD))));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitterFMOD), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
