/*
 * Exposes a group of native counters on a PlayerSteamStats object to managed code by forwarding
 * each call through il2cpp_runtime_invoke. Each counter has an int getter that reads its value. It
 * has add_ and remove_ methods that attach or detach a Func<bool> handler on its change event, and
 * most counters here also have an Increase method that runs the native method of that name. Every
 * wrapper follows the same sequence: resolve the native instance pointer, pack any argument into a
 * stack-allocated pointer array, invoke with an exception slot, and rethrow a native exception
 * before any result is read. No counter value is cached on the managed side; each read goes to the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class PlayerSteamStats : MonoBehaviour
{
    /// <summary>
    /// Event accessor that detaches a handler from the bomb-defused change event on the native
    /// object; SpecialName marks it as an accessor rather than an ordinary method. .NET event
    /// removal matches by delegate equality, so the handler passed here should be the same Func
    /// instance that was added.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216968, XrefRangeEnd = 216971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_BombDefusedChanged(Il2CppSystem.Func<bool> value)
    {
        // Resolves the native object behind this managed wrapper; the NotNull variant rejects a
        // null native pointer instead of handing zero to the native call as the instance.
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke expects an array of argument pointers; one slot on the stack holds the
        // single delegate argument and is released when the method returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null value becomes a zero pointer here, so the native method receives a null delegate
        // rather than a managed exception being raised at this point.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Starts at zero so that a nonzero value after the call can only mean the native method
        // wrote an exception object into it.
        System.IntPtr exception = System.IntPtr.Zero;
        // Runs the native method described by this method-info pointer on the resolved instance,
        // passing the argument array and the exception slot by reference.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BombDefusedChanged_Internal_rem_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        // Converts a native exception into a thrown managed Il2CppException; with a zero slot it
        // returns without effect.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native IncreaseBombDefused method on this object; it takes no arguments, so null
    /// is passed in place of an argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216971, XrefRangeEnd = 216988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseBombDefused()
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Any native failure during the increase is reported only through the exception slot,
        // which is why the check on the next line follows immediately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseBombDefused_Public_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only property with no setter; the value can only be changed on the native side, for
    /// example through IncreaseThrowedGarbages.
    /// </summary>
    public unsafe int ThrowedGarbages
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // The native getter returns an int, which comes back boxed as a native object pointer
            // rather than as a raw integer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrowedGarbages_Public_get_Int32_0, instance, null, ref exception);
            // Must run before the unbox below, because after a native exception the result pointer
            // cannot be relied on and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, read here as a
            // 4-byte int; a native count of 3 comes back as a box whose data holds 3, and 3 is
            // returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Event accessor that attaches a Func&lt;bool&gt; handler to the native change event for
    /// thrown garbages; pair each call with remove_ThrowedGarbagesChanged using the same delegate
    /// to detach it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216988, XrefRangeEnd = 216991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_ThrowedGarbagesChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        // Same invoke pattern as the other accessors, differing only in the method-info pointer
        // that selects the native add accessor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThrowedGarbagesChanged_Internal_add_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a handler attached by add_ThrowedGarbagesChanged; a delegate that was never added
    /// is handed to the native accessor just the same.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216991, XrefRangeEnd = 216994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_ThrowedGarbagesChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThrowedGarbagesChanged_Internal_rem_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native IncreaseThrowedGarbages method; the getter above reflects the change only
    /// if the native side updates the value it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216994, XrefRangeEnd = 217011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseThrowedGarbages()
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseThrowedGarbages_Public_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only int counter fetched from the native object on every access, so two reads can
    /// differ if native code changes it in between.
    /// </summary>
    public unsafe int ThrowedGarbageBagIntoBasket
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrowedGarbageBagIntoBasket_Public_get_Int32_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the other getters: the result is a boxed Int32, and its data
            // pointer is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Attaches a change handler for the basket counter; the argument pointer is built the same way
    /// as in the other add_ accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217011, XrefRangeEnd = 217014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_ThrowedGarbageBagIntoBasketChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThrowedGarbageBagIntoBasketChanged_Internal_add_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a handler from the basket counter's change event; pass the delegate instance used
    /// when adding.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217014, XrefRangeEnd = 217017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_ThrowedGarbageBagIntoBasketChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThrowedGarbageBagIntoBasketChanged_Internal_rem_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native IncreaseThrowedGarbageBagIntoBasket method with no arguments, rethrowing
    /// any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217017, XrefRangeEnd = 217034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseThrowedGarbageBagIntoBasket()
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseThrowedGarbageBagIntoBasket_Public_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only int fetched from the native getter; the managed wrapper keeps no copy of it.
    /// </summary>
    public unsafe int GainMaxDefenseLevel
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GainMaxDefenseLevel_Public_get_Int32_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reached only when the exception check passed, so the result holds a boxed Int32 that
            // can be unboxed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Attaches a Func&lt;bool&gt; handler to the native change event for the defense level
    /// counter.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217034, XrefRangeEnd = 217037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_GainMaxDefenseLevelChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_GainMaxDefenseLevelChanged_Internal_add_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a Func&lt;bool&gt; handler from the defense level counter's change event on the
    /// native object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217037, XrefRangeEnd = 217040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_GainMaxDefenseLevelChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_GainMaxDefenseLevelChanged_Internal_rem_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native IncreaseGainMaxDefenseLevel method; no argument array is built because the
    /// method takes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217040, XrefRangeEnd = 217057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseGainMaxDefenseLevel()
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseGainMaxDefenseLevel_Public_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only int obtained through the native getter on each access.
    /// </summary>
    public unsafe int GainMaxStrengthLevel
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GainMaxStrengthLevel_Public_get_Int32_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned Int32 only after the exception check, following the same order
            // as every other getter here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Attaches a change handler for the strength level counter through the native add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217057, XrefRangeEnd = 217060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_GainMaxStrengthLevelChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_GainMaxStrengthLevelChanged_Internal_add_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a change handler for the strength level counter through the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217060, XrefRangeEnd = 217063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_GainMaxStrengthLevelChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_GainMaxStrengthLevelChanged_Internal_rem_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native IncreaseGainMaxStrengthLevel method on this instance and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217063, XrefRangeEnd = 217080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseGainMaxStrengthLevel()
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseGainMaxStrengthLevel_Public_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only int counter whose value lives only on the native object.
    /// </summary>
    public unsafe int ThrowTrashOnPrisoner
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrowTrashOnPrisoner_Public_get_Int32_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed return value as a 4-byte int through the unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Attaches a Func&lt;bool&gt; handler to the native change event for this counter, with a null
    /// value passed through as a zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217080, XrefRangeEnd = 217083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_ThrowTrashOnPrisonerChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThrowTrashOnPrisonerChanged_Internal_add_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches the handler from this counter's change event; removal uses the same one-slot
    /// argument array as adding.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217083, XrefRangeEnd = 217086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_ThrowTrashOnPrisonerChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThrowTrashOnPrisonerChanged_Internal_rem_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native IncreaseThrowTrashOnPrisoner method with a null argument array, since the
    /// method has no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217086, XrefRangeEnd = 217103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseThrowTrashOnPrisoner()
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseThrowTrashOnPrisoner_Public_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only int counter fetched from the native getter on each access.
    /// </summary>
    public unsafe int BoughtLemoniade
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoughtLemoniade_Public_get_Int32_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed only after the exception check, so the read touches a
            // valid Int32 box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Attaches a Func&lt;bool&gt; handler to the native change event for this counter.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217103, XrefRangeEnd = 217106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_BoughtLemoniadeChanged(Il2CppSystem.Func<bool> value)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = System.IntPtr.Zero;
        // Selects the native add accessor for this counter's event; the instance, the argument
        // array and the exception slot are prepared exactly as in the other accessors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BoughtLemoniadeChanged_Internal_add_Void_Func_1_Boolean_0, instance, (void**)args, ref exception);
        // Ends the call like every wrapper here, turning a nonzero exception slot into a managed
        // throw before returning to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
