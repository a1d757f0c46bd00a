/*
 * Exposes a player stats component's native counters through thin wrappers that forward each call
 * into the IL2CPP runtime. Six counters share one pattern: an int getter, a pair of accessors that
 * attach or detach a Func<bool> handler on the native object, and an Increase method that asks the
 * native object to raise the count. A float respect value is read the same way as the counters.
 * Every member resolves this to its native pointer, invokes a cached native method pointer, then
 * turns any native exception into a managed throw before a result is used. None of these members
 * holds a value of its own; the counts live in the native object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

#pragma warning disable CS1591

public partial class PlayerSteamStats : MonoBehaviour
{
    /// <summary>
    /// Read-only from the managed side; the value changes only through the native object, for
    /// example via IncreaseSellDrugCount.
    /// </summary>
    public unsafe int SellDrugCount
    {
        [CallerCount(0)]
        get
        {
            // Starts at zero because the runtime writes this slot only when the native method
            // throws, so zero afterwards means success.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; the int comes back
            // boxed as a runtime object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellDrugCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must run before the unbox below: after a native throw the result pointer is not a
            // valid box and must not be read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unbox yields a pointer to the payload inside the box, so a boxed 3 is read back as
            // the plain int 3 through this int pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Adds a handler to the native event; the handler is stored on the native object, not in any
    /// managed list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215805, XrefRangeEnd = 215808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_SellDrugEvent(Il2CppSystem.Func<bool> value)
    {
        // The NotNull conversion is used for this because an instance method cannot be invoked
        // without a live native object.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The runtime takes an array of argument pointers; one slot matches the single delegate
        // parameter, and stackalloc frees it when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer itself, not as a
        // pointer to a copy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The return value is ignored because the accessor returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SellDrugEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removal is matched by delegate equality on the native side, so pass the same
    /// Il2CppSystem.Func instance that was given to add_SellDrugEvent.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215808, XrefRangeEnd = 215811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_SellDrugEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SellDrugEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Delegates the whole increment to the native method; any bookkeeping such as raising
    /// SellDrugEvent happens there, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215811, XrefRangeEnd = 215828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseSellDrugCount()
    {
        IntPtr exception = IntPtr.Zero;
        // Same invoke shape as the getters, but with no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseSellDrugCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read exactly like SellDrugCount: boxed int from the native getter, unboxed after the
    /// exception check.
    /// </summary>
    public unsafe int SearcherCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearcherCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches a handler to the native searcher event; detach later with remove_SearcherEvent
    /// using the same delegate instance.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215828, XrefRangeEnd = 215831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void add_SearcherEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SearcherEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215831, XrefRangeEnd = 215834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void remove_SearcherEvent(Il2CppSystem.Func<bool> value)
    {
        // Built the same way as the add accessor so both pass the handler in a one-slot argument
        // array.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SearcherEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The count is raised by the native method; this wrapper neither reads nor returns the new
    /// value, so read SearcherCount afterwards if needed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215834, XrefRangeEnd = 215851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void IncreaseSearcherCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseSearcherCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unboxes an int after checking for a native exception, in the same order as the other
    /// counters.
    /// </summary>
    public unsafe int ExecutionCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches a Func&lt;bool&gt; handler to the native execution event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215851, XrefRangeEnd = 215854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ExecutionEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ExecutionEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a handler attached by add_ExecutionEvent; a different delegate instance with the
    /// same target may not match.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215854, XrefRangeEnd = 215857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ExecutionEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ExecutionEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native increment with no arguments; a native throw surfaces here as a
    /// managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215857, XrefRangeEnd = 215874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void IncreaseExecutionCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseExecutionCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native count for the burn-on-chair stat; same unbox pattern as the other int
    /// counters.
    /// </summary>
    public unsafe int BurnPrisonerOnChairCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnPrisonerOnChairCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches a handler to the native BurnPrisonerOnChair event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215874, XrefRangeEnd = 215877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void add_BurnPrisonerOnChairEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BurnPrisonerOnChairEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler from the native BurnPrisonerOnChair event; pass the instance used when
    /// adding.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215877, XrefRangeEnd = 215880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_BurnPrisonerOnChairEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BurnPrisonerOnChairEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native increment for the burn-on-chair counter; no value is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215880, XrefRangeEnd = 215897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void IncreaseBurnPrisonerOnChairCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseBurnPrisonerOnChairCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native count for the ignored-behaviour stat as a boxed int.
    /// </summary>
    public unsafe int IgnoreReprehensibleBehaviourCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreReprehensibleBehaviourCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches a handler to the native IgnoreReprehensibleBehaviour event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215897, XrefRangeEnd = 215900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void add_IgnoreReprehensibleBehaviourEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IgnoreReprehensibleBehaviourEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler from the native IgnoreReprehensibleBehaviour event.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215900, XrefRangeEnd = 215903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void remove_IgnoreReprehensibleBehaviourEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IgnoreReprehensibleBehaviourEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike its siblings, this increment is marked with two callers, so changing its behaviour
    /// affects existing native call sites.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215920, RefRangeEnd = 215922, XrefRangeStart = 215903, XrefRangeEnd = 215920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseIgnoreReprehensibleBehaviourCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseIgnoreReprehensibleBehaviourCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The getter is named for rejected prisoners, while the event accessors below are named
    /// RejectPrisoner; both belong to the same counter group.
    /// </summary>
    public unsafe int RejectedPrisonerCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RejectedPrisonerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches a handler to the native RejectPrisoner event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215922, XrefRangeEnd = 215925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void add_RejectPrisonerEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RejectPrisonerEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler from the native RejectPrisoner event; pass the instance used when adding.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215925, XrefRangeEnd = 215928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0), System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_RejectPrisonerEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RejectPrisonerEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native increment for the rejected-prisoner counter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215928, XrefRangeEnd = 215945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void IncreaseRejectedPrisonerCount()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseRejectedPrisonerCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A float value with a getter only; there are no matching event accessors or Increase method.
    /// </summary>
    public unsafe float PrisonersRespect
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonersRespect_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The box holds a Single, so it is read through a float pointer; reading it as int
            // would yield the raw bit pattern, not the number.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
