/*
 * Wraps a native IL2CPP object of the class Sequence so managed code can drive it: every method
 * and property forwards to a native method handle or reads a native field at its runtime offset.
 * The static constructor resolves the class pointer, four field handles and nine method handles
 * once, and every later call relies on them. Tasks go in through AddTask, break and end callbacks
 * through the setter methods or properties, and Update returns the unboxed boolean from the native
 * call. Native exceptions come back as an out pointer and are rethrown as managed exceptions right
 * after each invoke.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// A managed handle over a native object; the managed instance holds only the pointer, and all
/// state lives on the native side.
/// </summary>
public class Sequence : Il2CppSystem.Object
{
    public unsafe UnityAction OnSequnceBreakAction
    {
        [CallerCount(604)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // No arguments are passed, so the argument array is null; intPtr receives any native
            // exception object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_get_OnSequnceBreakAction_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise a new managed UnityAction wrapper is created
            // on each read, so two reads need not return the same managed reference.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityAction(intPtr2);
        }
        [CallerCount(1)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot stack array holds the argument pointer for the native call. The value
            // goes through Il2CppObjectBaseToPtr while the instance uses the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_set_OnSequnceBreakAction_Private_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as OnSequnceBreakAction, bound to the end-callback method handles.
    /// </summary>
    public unsafe UnityAction OnSequnceEndAction
    {
        [CallerCount(2)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_get_OnSequnceEndAction_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new UnityAction(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_set_OnSequnceEndAction_Private_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Passes the action's native pointer to the native SetActionOnSequenceEnd; the stack slot
    /// lives only for this call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetActionOnSequenceEnd(UnityAction action)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_SetActionOnSequenceEnd_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding as SetActionOnSequenceEnd, bound to the break-callback handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void SetActionOnSequenceBreak(UnityAction action)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_SetActionOnSequenceBreak_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128646, XrefRangeEnd = 128650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddTask(Task task)
    {
        // The task argument is sent as a single native pointer in a one-slot argument array.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_AddTask_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128656, RefRangeEnd = 128657, XrefRangeStart = 128650, XrefRangeEnd = 128656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Update()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native call returns a boxed boolean object rather than a raw value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the value inside the boxed object, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128657, XrefRangeEnd = 128673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
    {
        // The base constructor has already allocated an uninitialised native object; this invoke
        // runs the native parameterless constructor on it, so the object is usable only after this
        // line.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Sequence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Sequence()
    {
        // The class pointer must be stored first, because the field and method lookups below all
        // take it as input.
        Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Sequence");
        // Runs the native class initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);
        // Field handles are looked up by name, including the compiler-style backing field names of
        // the two auto-properties.
        Sequence.NativeFieldInfoPtr__tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "_tasks");
        Sequence.NativeFieldInfoPtr__actualSequenceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "_actualSequenceIndex");
        Sequence.NativeFieldInfoPtr__OnSequnceBreakAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "<OnSequnceBreakAction>k__BackingField");
        Sequence.NativeFieldInfoPtr__OnSequnceEndAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "<OnSequnceEndAction>k__BackingField");
        // Method handles are looked up by metadata token rather than by name; each token is bound
        // to the handle named beside it.
        Sequence.NativeMethodInfoPtr_get_OnSequnceBreakAction_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664173);
        Sequence.NativeMethodInfoPtr_set_OnSequnceBreakAction_Private_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664174);
        Sequence.NativeMethodInfoPtr_get_OnSequnceEndAction_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664175);
        Sequence.NativeMethodInfoPtr_set_OnSequnceEndAction_Private_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664176);
        Sequence.NativeMethodInfoPtr_SetActionOnSequenceEnd_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664177);
        Sequence.NativeMethodInfoPtr_SetActionOnSequenceBreak_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664178);
        Sequence.NativeMethodInfoPtr_AddTask_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664179);
        Sequence.NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664180);
        Sequence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100664181);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public Sequence(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its native type handle, then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sequence>.NativeClassPtr));
        }
    }

    public unsafe List<Task> _tasks
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset; for example,
            // with an offset of 16 the list reference is read from the slot 16 bytes past the
            // object start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__tasks);
            IntPtr* ptr = (IntPtr*)(void*)intPtr;
            IntPtr intPtr2 = *ptr;
            // A zero slot maps to null; otherwise a new List<Task> wrapper is built over the
            // native list.
            return (intPtr2 == IntPtr.Zero) ? null : new List<Task>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector records
            // the new reference; a plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__tasks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _actualSequenceIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__actualSequenceIndex);
            // An int field holds no reference, so it is read straight from the computed address.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__actualSequenceIndex))) = value;
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly in memory, bypassing the native property getter
    /// and setter that OnSequnceBreakAction calls.
    /// </summary>
    public unsafe UnityAction _OnSequnceBreakAction_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__OnSequnceBreakAction_k__BackingField);
            IntPtr* ptr = (IntPtr*)(void*)intPtr;
            IntPtr intPtr2 = *ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnityAction(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__OnSequnceBreakAction_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the end callback's backing field, parallel to the break callback
    /// accessor above.
    /// </summary>
    public unsafe UnityAction _OnSequnceEndAction_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__OnSequnceEndAction_k__BackingField);
            IntPtr* ptr = (IntPtr*)(void*)intPtr;
            IntPtr intPtr2 = *ptr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnityAction(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sequence.NativeFieldInfoPtr__OnSequnceEndAction_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by the field accessors to find offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tasks;

    private static readonly IntPtr NativeFieldInfoPtr__actualSequenceIndex;

    private static readonly IntPtr NativeFieldInfoPtr__OnSequnceBreakAction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OnSequnceEndAction_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is set once in the static constructor,
    /// before any instance method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnSequnceBreakAction_Public_get_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnSequnceBreakAction_Private_set_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnSequnceEndAction_Public_get_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnSequnceEndAction_Private_set_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActionOnSequenceEnd_Public_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActionOnSequenceBreak_Public_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTask_Public_Void_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
