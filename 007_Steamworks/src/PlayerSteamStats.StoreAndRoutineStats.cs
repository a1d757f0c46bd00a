/*
 * Bridges managed callers to the methods of a PlayerSteamStats object that lives in the IL2CPP
 * runtime. Every member turns the wrapper into a native object pointer and packs any argument into
 * a stack-allocated pointer array. It then runs the matching native method through
 * il2cpp_runtime_invoke and rethrows a native exception as a managed one. Int-valued properties
 * come back boxed and are unboxed in place, while add_/remove_ pairs hand Il2CppSystem.Func<bool>
 * delegates to the native side. These members hold no state in the wrapper, so every value is read
 * from the native object on each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

public partial class PlayerSteamStats : MonoBehaviour
{
    /// <summary>
    /// Static accessor for the shared instance held by the native class; the getter and setter both
    /// pass IntPtr.Zero as the target because a static call has no receiver object.
    /// </summary>
    public static unsafe PlayerSteamStats Instance
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215361, XrefRangeEnd = 215363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero; the runtime writes a non-zero pointer here only if the native getter
            // throws.
            IntPtr exception = IntPtr.Zero;
            // A static call with no parameters, so both the receiver and the argument array are
            // empty.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSteamStats_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no instance is set and maps to null. Otherwise a fresh wrapper
            // is built on every read, so two reads give different managed objects for the same
            // native one and must not be compared by reference.
            return result != IntPtr.Zero ? new PlayerSteamStats(result) : null;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215363, XrefRangeEnd = 215365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One slot for the single argument; the buffer lives on this stack frame, which
            // outlasts the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so a null assignment is forwarded as a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_PlayerSteamStats_0, IntPtr.Zero, (void**)args, ref exception);
            // This must follow the invoke: it turns a set exception pointer into a managed throw,
            // and without it a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This is the only call here that looks up the implementation for the object's runtime class
    /// before invoking, rather than using the stored method pointer as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215365, XrefRangeEnd = 215377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        // Il2CppObjectBaseToPtrNotNull rejects a null wrapper before anything reaches the runtime.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the declared method pointer to the implementation
        // for this object's actual class, so an override in a derived native class runs instead of
        // the base body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a private native method directly through its stored method pointer, with no virtual
    /// lookup and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215377, XrefRangeEnd = 215382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteNotPerformedFuncs()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteNotPerformedFuncs_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount records 128 call sites, the most of any member in this file. Callers must pass
    /// an Il2CppSystem.Func&lt;bool&gt;, not a System.Func, so a managed lambda has to be converted
    /// to the IL2CPP delegate type first.
    /// </summary>
    [CallerCount(128)]
    [CachedScanResults(RefRangeStart = 215416, RefRangeEnd = 215544, XrefRangeStart = 215382, XrefRangeEnd = 215416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteStoreStats(Il2CppSystem.Func<bool> func)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null func is forwarded as a zero pointer; whether that is accepted is decided by the
        // native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
        IntPtr exception = IntPtr.Zero;
        // The delegate is only handed over here, and its bool result is never evaluated on the
        // managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteStoreStats_Private_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A private native method with no arguments and no return value, invoked directly like
    /// ExecuteNotPerformedFuncs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215544, XrefRangeEnd = 215546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAllStats()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllStats_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only: no setter is exposed, so managed code can change this value only indirectly, by
    /// calling native methods.
    /// </summary>
    public unsafe int FinishedCountingRoutine
    {
        [CallerCount(1)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime returns the int boxed as an IL2CPP object, not as the raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishedCountingRoutine_Public_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
            // int* copies out the 32-bit value; for example, a boxed 3 reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// SpecialName marks this as an event accessor. It registers a Func&lt;bool&gt; on the native
    /// event and pairs with remove_FinishedCountingRoutineEvent below.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215546, XrefRangeEnd = 215549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FinishedCountingRoutineEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FinishedCountingRoutineEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of the add_ accessor; the native remove decides which registered delegate
    /// matches the one passed.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215549, XrefRangeEnd = 215552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FinishedCountingRoutineEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FinishedCountingRoutineEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native method with two recorded callers. It takes and returns nothing, so its effect shows
    /// only in native state read back through getters.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 215569, RefRangeEnd = 215571, XrefRangeStart = 215552, XrefRangeEnd = 215569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseFinishedCountingPrisonersRoutine()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseFinishedCountingPrisonersRoutine_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same boxed-int read as FinishedCountingRoutine, routed to a different native getter.
    /// </summary>
    public unsafe int TakenContrabandCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TakenContrabandCount_Public_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the 32-bit payload out of the returned box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Registers a Func&lt;bool&gt; on the native event; CallerCount records two call sites,
    /// against none for the matching remove_ accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(2), CachedScanResults(RefRangeStart = 215574, RefRangeEnd = 215576, XrefRangeStart = 215571, XrefRangeEnd = 215574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_TakenContrabandEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TakenContrabandEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same single-argument marshalling as add_TakenContrabandEvent, routed to the native
    /// remove.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215576, XrefRangeEnd = 215579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_TakenContrabandEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TakenContrabandEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Argument-free native call that returns nothing, so a caller that needs a resulting value
    /// must read it back through a getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215579, XrefRangeEnd = 215596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseTakenContraband()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseTakenContraband_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The names in this group differ: WorkHarderInWorkshopCount, WorkHarderInWorkshopRoutineEvent
    /// and IncreaseWorkHarderInWorkshopRoutineCount. Each wrapper is bound to its own method
    /// pointer field, so a rename must keep the matching field.
    /// </summary>
    public unsafe int WorkHarderInWorkshopCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkHarderInWorkshopCount_Public_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Registers a Func&lt;bool&gt; on the native event behind WorkHarderInWorkshopRoutineEvent.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215596, XrefRangeEnd = 215599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_WorkHarderInWorkshopRoutineEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WorkHarderInWorkshopRoutineEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unregisters through the native remove accessor; the argument is marshalled exactly as in the
    /// add_ accessor above.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215599, XrefRangeEnd = 215602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_WorkHarderInWorkshopRoutineEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WorkHarderInWorkshopRoutineEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Receiver-only native call with no return value; the updated value stays on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215602, XrefRangeEnd = 215619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseWorkHarderInWorkshopRoutineCount()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseWorkHarderInWorkshopRoutineCount_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another boxed-int getter; as with the other counters, nothing is cached, so each read makes
    /// a fresh runtime call.
    /// </summary>
    public unsafe int IntimateMomentInterruptedCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntimateMomentInterruptedCount_Public_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the 32-bit value from the box the runtime returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Registers a Func&lt;bool&gt; on the native IntimateMomentInterruptedEvent.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215619, XrefRangeEnd = 215622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_IntimateMomentInterruptedEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IntimateMomentInterruptedEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler from the native IntimateMomentInterruptedEvent; the native remove decides
    /// which registered delegate matches.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215622, XrefRangeEnd = 215625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_IntimateMomentInterruptedEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IntimateMomentInterruptedEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Argument-free native call; read IntimateMomentInterruptedCount afterwards if the current
    /// value is needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215625, XrefRangeEnd = 215642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseIntimateMomentInterruptedCount()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseIntimateMomentInterruptedCount_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boxed-int getter for ExtinguishedFiresCount, following the same invoke, rethrow and unbox
    /// sequence.
    /// </summary>
    public unsafe int ExtinguishedFiresCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtinguishedFiresCount_Public_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the int result as in the getters above.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Registers a Func&lt;bool&gt; on the native ExtinguishedFiresEvent.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215642, XrefRangeEnd = 215645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ExtinguishedFiresEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ExtinguishedFiresEvent_Internal_add_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler from the native ExtinguishedFiresEvent, with the same single-slot argument
    /// array as the add_ accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215645, XrefRangeEnd = 215648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ExtinguishedFiresEvent(Il2CppSystem.Func<bool> value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ExtinguishedFiresEvent_Internal_rem_Void_Func_1_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
