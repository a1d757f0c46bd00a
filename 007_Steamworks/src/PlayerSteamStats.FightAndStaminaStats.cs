/*
 * Forwards calls on a managed PlayerSteamStats wrapper to the matching members of the native
 * IL2CPP object it wraps. It covers counters named for lemoniade purchases, beaten guards,
 * KillThemAll, lost consciousness and stamina use, plus the constructor and several
 * Boolean-returning b__ members. Every member takes the same path: turn the wrapper into its
 * native pointer, pack any argument into a pointer array, call il2cpp_runtime_invoke with a static
 * NativeMethodInfoPtr_ field of the class, then hand the exception slot to
 * Il2CppException.RaiseExceptionIfNecessary. Returned values arrive boxed and are unboxed through
 * a typed pointer, and these members keep no managed state of their own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0109

public partial class PlayerSteamStats : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Detaches a Func&lt;bool&gt; subscriber from the native BoughtLemoniadeChanged event. The
    /// delegate is passed as a single pointer argument, so the native side decides whether a
    /// matching subscriber exists.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217106, XrefRangeEnd = 217109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_BoughtLemoniadeChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        // Resolves the wrapper to its native pointer once, discarding the result, so a wrapper
        // with no native object fails here before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Exception slot: the runtime writes a native exception pointer here if the invoked method
        // throws, and leaves it zero on success.
        IntPtr ptr = default;
        // One-slot argument array on the stack, matching the single delegate parameter. It only
        // lives for the duration of this call, which is enough because il2cpp_runtime_invoke reads
        // it synchronously.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull variant used for this, so the delegate
        // argument is not checked for null on the managed side.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // The method-info pointer chooses the native remove accessor. The argument array must
        // already be filled at this point, because the runtime reads argument pointers from it
        // during the call.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_BoughtLemoniadeChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        // Turns a nonzero exception slot into a managed exception, so a native failure surfaces
        // here instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native object to raise its lemoniade counter. Nothing is returned, so a caller that
    /// needs the new value has to read it through a separate getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217109, XrefRangeEnd = 217126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseBoughtLemoniade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        // Zero-parameter method, so a null argument array is passed instead of an empty
        // allocation.
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseBoughtLemoniade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only property; each read makes a fresh native call, so two reads in a row may differ if
    /// native code changes the count between them.
    /// </summary>
    public unsafe Int32 BeatenGuardsCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // The getter is invoked like an ordinary method; ptr3 receives the boxed Int32 result.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_BeatenGuardsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
            // Must run before the unbox below, because when the native getter throws, ptr3 holds
            // no usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int arrives boxed; il2cpp_object_unbox yields a pointer to its payload, which is
            // read as a 32-bit integer. For example, a native count of 3 comes back as a box whose
            // payload reads 3.
            return *(Int32*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
        }
    }

    /// <summary>
    /// Subscribes a Func&lt;bool&gt; to the native BeatenGuardsCountChanged event;
    /// remove_BeatenGuardsCountChanged below is its counterpart and targets the same native object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217126, XrefRangeEnd = 217129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_BeatenGuardsCountChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // The delegate's native pointer becomes the only entry in the argument array the runtime
        // reads.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_BeatenGuardsCountChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unsubscribes a Func&lt;bool&gt; from BeatenGuardsCountChanged, following the same argument
    /// packing as the add accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217129, XrefRangeEnd = 217132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_BeatenGuardsCountChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_BeatenGuardsCountChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Increments the beaten-guards counter on the native side; the BeatenGuardsCount getter above
    /// reads the result back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217132, XrefRangeEnd = 217149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseBeatenGuardsCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        // No parameters, so the argument array pointer stays null.
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseBeatenGuardsCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only KillThemAll counter, fetched from the native getter on each access.
    /// </summary>
    public unsafe Int32 KillThemAllCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_KillThemAllCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the returned Int32 the same way as BeatenGuardsCount; the exception check
            // above must come first.
            return *(Int32*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
        }
    }

    /// <summary>
    /// Adds a Func&lt;bool&gt; subscriber to KillThemAllCountChanged on the native object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217149, XrefRangeEnd = 217152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_KillThemAllCountChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_KillThemAllCountChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a Func&lt;bool&gt; subscriber from KillThemAllCountChanged; like its add
    /// counterpart, it passes the delegate as a single pointer argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217152, XrefRangeEnd = 217155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_KillThemAllCountChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_KillThemAllCountChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Increments the KillThemAll counter natively; any effect on KillThemAllCountChanged
    /// subscribers happens inside the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217172, RefRangeEnd = 217173, XrefRangeStart = 217155, XrefRangeEnd = 217172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseKillThemAllCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        // Null argument array, since the native method takes no parameters.
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseKillThemAllCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only lost-consciousness counter, fetched from native code on each access rather than
    /// cached.
    /// </summary>
    public unsafe Int32 LoseConsciousness
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_LoseConsciousness_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed payload as Int32; a zero count still arrives as a boxed value and
            // reads 0.
            return *(Int32*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
        }
    }

    /// <summary>
    /// Attaches a Func&lt;bool&gt; to LoseConsciousnessChanged; the delegate pointer is the only
    /// argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217173, XrefRangeEnd = 217176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_LoseConsciousnessChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_LoseConsciousnessChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Detaches a Func&lt;bool&gt; from LoseConsciousnessChanged through the native remove
    /// accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217176, XrefRangeEnd = 217179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_LoseConsciousnessChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // Converts the delegate with the plain conversion, matching the add accessor, so both send
        // the same kind of pointer to native code.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_LoseConsciousnessChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Increments the lost-consciousness counter natively; LoseConsciousness reads the new value on
    /// its next access.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217179, XrefRangeEnd = 217196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseLoseConsciousness()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseLoseConsciousness_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only stamina-use counter backed by the native getter.
    /// </summary>
    public unsafe Int32 UseStamina
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_get_UseStamina_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the native Int32 result; this must follow the exception check, as in the
            // other getters.
            return *(Int32*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
        }
    }

    /// <summary>
    /// Subscribes a Func&lt;bool&gt; to UseStaminaChanged on the native object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217196, XrefRangeEnd = 217199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_UseStaminaChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_add_UseStaminaChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unsubscribes a Func&lt;bool&gt; from UseStaminaChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217199, XrefRangeEnd = 217202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_UseStaminaChanged(Il2CppSystem.Func<System.Boolean> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_remove_UseStaminaChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Increments the stamina-use counter on the native side; no value is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217202, XrefRangeEnd = 217219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseUseStamina()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr_IncreaseUseStamina_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native PlayerSteamStats through the pointer-taking constructor chained
    /// with this(...), then runs the native .ctor on it. Allocation has to come first, because the
    /// .ctor call below needs the native pointer that the chained constructor stores.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217219, XrefRangeEnd = 217237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSteamStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSteamStats>.NativeClassPtr))
    {
        // There is no separate NotNull check up front here; the pointer comes straight from the
        // allocation in the chained constructor.
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        // Runs the native parameterless constructor on the freshly allocated object; until then
        // its native fields have not been set up by the .ctor.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        // A failure in the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native member of the same name and returns its Boolean result. Like the other b__
    /// members below, it takes no arguments and passes a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217237, XrefRangeEnd = 217238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean _IncreaseFinishedCountingPrisonersRoutine_b__16_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr__IncreaseFinishedCountingPrisonersRoutine_b__16_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        // Checks for a native exception before unboxing, because the boxed result is only valid on
        // success.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The Boolean comes back boxed; unboxing gives a pointer to its payload, which is read as
        // a bool.
        return *(Boolean*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
    }

    /// <summary>
    /// Calls the native _IncreaseTakenContraband_b__24_0 and unboxes its Boolean result, with the
    /// same exception check before the read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217238, XrefRangeEnd = 217239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean _IncreaseTakenContraband_b__24_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr__IncreaseTakenContraband_b__24_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Boolean*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
    }

    /// <summary>
    /// Calls the native _IncreaseWorkHarderInWorkshopRoutineCount_b__32_0 and returns its unboxed
    /// Boolean.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217239, XrefRangeEnd = 217240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean _IncreaseWorkHarderInWorkshopRoutineCount_b__32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr__IncreaseWorkHarderInWorkshopRoutineCount_b__32_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Boolean*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
    }

    /// <summary>
    /// Calls the native _IncreaseIntimateMomentInterruptedCount_b__40_0; its Boolean result is
    /// unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217240, XrefRangeEnd = 217241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean _IncreaseIntimateMomentInterruptedCount_b__40_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr__IncreaseIntimateMomentInterruptedCount_b__40_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Boolean*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
    }

    /// <summary>
    /// Calls the native _IncreaseExtinguishedFiresCount_b__48_0 and reads its boxed Boolean result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217241, XrefRangeEnd = 217242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean _IncreaseExtinguishedFiresCount_b__48_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr__IncreaseExtinguishedFiresCount_b__48_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Boolean*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
    }

    /// <summary>
    /// Calls the native _IncreaseNapTimeCount_b__56_0 and returns its Boolean. As with the others,
    /// a native exception is raised before the result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217242, XrefRangeEnd = 217243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean _IncreaseNapTimeCount_b__56_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default;
        IntPtr* ptr2 = null;
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PlayerSteamStats.NativeMethodInfoPtr__IncreaseNapTimeCount_b__56_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Boolean*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3)).ToPointer();
    }
}
