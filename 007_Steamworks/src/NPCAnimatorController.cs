/*
 * Exposes a native IL2CPP game class to managed code as a MonoBehaviour that holds a Unity
 * Animator. The static constructor runs first and resolves the native class, its animator field
 * and each wrapped method by metadata token, keeping the handles in static readonly fields. Each
 * wrapper method turns its arguments into native pointers and calls its stored method handle on
 * this object's native pointer through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one. The animator property does not call a method; it reads and writes
 * the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class NPCAnimatorController : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, and runs no native
    /// constructor. The parameterless constructor below allocates a new object and then chains
    /// here.
    /// </summary>
    public NPCAnimatorController(IntPtr value) : base(value)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer that the static constructor stored. The runtime runs that
            // constructor before this getter, so the pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr));
        }
    }

    static NPCAnimatorController()
    {
        // The class lookup uses the assembly, an empty namespace and the class name. It must come
        // first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCAnimatorController");
        // Runs the native class's static initialization before any of its members are read or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr);
        // The field handle is kept so that the property can ask for the field's byte offset inside
        // the object on each access.
        NPCAnimatorController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, "animator");
        // Each method handle is looked up by metadata token, not by name. These handles are what
        // il2cpp_runtime_invoke takes in the wrappers below.
        NPCAnimatorController.NativeMethodInfoPtr_Initialize_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668102);
        NPCAnimatorController.NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668103);
        NPCAnimatorController.NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668104);
        NPCAnimatorController.NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668105);
        NPCAnimatorController.NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668106);
        NPCAnimatorController.NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668107);
        NPCAnimatorController.NativeMethodInfoPtr_GetInteger_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668108);
        NPCAnimatorController.NativeMethodInfoPtr_Play_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668109);
        NPCAnimatorController.NativeMethodInfoPtr_Rebind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668110);
        NPCAnimatorController.NativeMethodInfoPtr_get_ApplyRootMotion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668111);
        NPCAnimatorController.NativeMethodInfoPtr_set_ApplyRootMotion_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668112);
        NPCAnimatorController.NativeMethodInfoPtr_ToggleAnimator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668113);
        NPCAnimatorController.NativeMethodInfoPtr_ResetParameters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668114);
        NPCAnimatorController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr, 100668115);
    }

    public unsafe Animator animator
    {
        get
        {
            // Adds the field's offset to the object's native address and reads the raw Animator
            // pointer stored there. A zero pointer comes back as null instead of as a wrapper
            // around address zero.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NPCAnimatorController.NativeFieldInfoPtr_animator));
            return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
        }

        set
        {
            IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, not with a plain pointer store, so that the
            // native collector records the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (IntPtr)((byte*)(void*)arg0 + IL2CPP.il2cpp_field_get_offset(NPCAnimatorController.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the animator field, resolved once in the static constructor and used by both
    /// property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Animator_0;
    [CallerCount(1)]
    public unsafe void Initialize(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. This one-slot array holds the
        // Animator's native object pointer in slot 0.
        IntPtr* ptr = stackalloc IntPtr[1];
        *((IntPtr*)ptr + (ulong)sizeof(IntPtr) * 0uL) = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // Calls the native method on this object. Any native exception is written into exc instead
        // of propagating through native code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr_Initialize_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a nonzero exc into a thrown managed exception, so native failures reach callers as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 172751, RefRangeEnd = 172783, XrefRangeStart = 172746, XrefRangeEnd = 172751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTrigger(string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The managed string is converted to a native string before the call, because the native
        // method takes a native string pointer in its single argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *((IntPtr*)ptr + (ulong)sizeof(IntPtr) * 0uL) = IL2CPP.ManagedStringToIl2Cpp(trigger);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr_SetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172788, RefRangeEnd = 172790, XrefRangeStart = 172783, XrefRangeEnd = 172788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetTrigger(string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same marshalling as SetTrigger: the name goes into slot 0 as a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *((IntPtr*)ptr + (ulong)sizeof(IntPtr) * 0uL) = IL2CPP.ManagedStringToIl2Cpp(trigger);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInteger_Public_Int32_String_0;
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 172801, RefRangeEnd = 172804, XrefRangeStart = 172796, XrefRangeEnd = 172801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetInteger(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The parameter name is converted into a native string and placed in slot 0, as in the
        // trigger wrappers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *((IntPtr*)ptr + (ulong)sizeof(IntPtr) * 0uL) = IL2CPP.ManagedStringToIl2Cpp(name);
        // For a method with an int result, the invoke returns the value boxed as a native object
        // and not the raw int.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr_GetInteger_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed value's data, which is read as a 32-bit int. It
        // is read only after the exception check, so a failed call throws before any read.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rebind_Public_Void_0;
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 172810, RefRangeEnd = 172822, XrefRangeStart = 172805, XrefRangeEnd = 172810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Rebind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A method without parameters gets a null argument array instead of an allocated one.
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr_Rebind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ApplyRootMotion_Public_get_Boolean_0;
    public unsafe bool ApplyRootMotion
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172822, XrefRangeEnd = 172827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = null;
            // The bool result also comes back boxed, as with GetInteger.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr_get_ApplyRootMotion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed data as a bool. This happens after the exception check, so a
            // native failure throws instead of returning a value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_ApplyRootMotion_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleAnimator_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetParameters_Public_Void_0;
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 172870, RefRangeEnd = 172874, XrefRangeStart = 172833, XrefRangeEnd = 172870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetParameters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Takes no arguments, so the invoke gets a null argument array.
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr_ResetParameters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. Only then is the
    /// native constructor run on it, so the object exists before its constructor body executes.
    /// </summary>
    [CallerCount(1)]
    public unsafe NPCAnimatorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCAnimatorController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        // Runs the native constructor on the newly allocated object. A native exception here is
        // rethrown, leaving the allocated wrapper unused.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCAnimatorController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
