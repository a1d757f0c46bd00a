/*
 * Exposes the PlayerSteamStats counters for escapes, shower urging, restored electricity, low HP
 * at end of day, parcels and defused bombs to managed code by forwarding each call to the IL2CPP
 * runtime through il2cpp_runtime_invoke. Three shapes repeat: add_/remove_ methods that pass an
 * Il2CppSystem.Func<bool> to a native method, Increase methods that call a parameterless native
 * method, and int properties whose getters unbox an Int32 result. Every body runs in the same
 * order: check the instance pointer, clear exc, build the argument array, invoke the matching
 * NativeMethodInfoPtr_ method, then raise any reported exception before using a result. No managed
 * field is read or written here, so each value is fetched from the native side on every call.
 */
using System;
using UnhollowerBaseLib;

public partial class PlayerSteamStats : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// SpecialName marks this as an accessor-style method rather than an ordinary one. The body
    /// converts the Func&lt;bool&gt; wrapper to its native object pointer and passes it as the
    /// single argument to the native add method for GreatEscapeChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216827, XrefRangeEnd = 216830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_GreatEscapeChanged(Il2CppSystem.Func<bool> value)
    {
        // The returned pointer is discarded. The call only checks the wrapped instance before any
        // buffer is built, and the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero and is passed by ref so the runtime can report an exception, which
        // means a value still zero after the call indicates no exception was reported.
        IntPtr exc = default;
        // This one-slot stack buffer holds the only argument. It lasts until this method returns,
        // which is longer than the synchronous invoke that reads it.
        IntPtr* parms = stackalloc IntPtr[1];
        // The managed Func wrapper is turned into the raw IL2CPP object pointer that the native
        // method receives as its parameter.
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The arguments are, in order, the native method info, the native instance pointer, and
        // the argument buffer cast to void** as il2cpp_runtime_invoke expects.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_GreatEscapeChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        // This must run before the method returns, so that a failure in the native add surfaces to
        // the caller as a managed exception instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This mirrors add_GreatEscapeChanged step for step. The only difference is the
    /// NativeMethodInfoPtr_ field, which selects the native remove method for the same
    /// Func&lt;bool&gt;.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216830, XrefRangeEnd = 216833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_GreatEscapeChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_GreatEscapeChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This method takes no arguments and returns nothing. It invokes the native
    /// IncreaseGreatEscape on this instance, and its only observable managed effect is a possible
    /// exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216833, XrefRangeEnd = 216850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseGreatEscape()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A parameterless native target needs no argument buffer, so a null pointer is cast and
        // passed as the params array.
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseGreatEscape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This follows the same add pattern as GreatEscapeChanged. The Func&lt;bool&gt; pointer goes
    /// to the native add method for UrgedPrisonersInShowersChanged in a one-slot buffer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216850, XrefRangeEnd = 216853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_UrgedPrisonersInShowersChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UrgedPrisonersInShowersChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This is the remove counterpart for UrgedPrisonersInShowersChanged, with marshalling
    /// identical to its add_ method.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216853, XrefRangeEnd = 216856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_UrgedPrisonersInShowersChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UrgedPrisonersInShowersChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This calls the native parameterless IncreaseUrgedPrisonersInShowers. A later read of
    /// UrgedPrisonersInShowers asks the native side again, so it reflects whatever that call
    /// changed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216856, XrefRangeEnd = 216873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseUrgedPrisonersInShowers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseUrgedPrisonersInShowers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// The property is read-only and has no backing field. Each get performs a full native invoke,
    /// so callers that need a stable value within one frame should read it once into a local.
    /// </summary>
    public unsafe int UrgedPrisonersInShowers
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = null;
            // The runtime returns the Int32 as a pointer to a boxed object, not as a raw int, so
            // returnval must be unboxed before use.
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UrgedPrisonersInShowers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            // The exception check comes before unboxing, because returnval is not meaningful when
            // the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_object_unbox yields the address of the value payload inside the boxed object,
            // and four bytes are read there as an int. For example, a boxed 3 returns 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnval);
        }
    }

    /// <summary>
    /// This passes the Func&lt;bool&gt; to the native add method for RestoredElectricityChanged,
    /// with the same checks and exception order as the other add_ methods.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216873, XrefRangeEnd = 216876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_RestoredElectricityChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RestoredElectricityChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This is the remove counterpart for RestoredElectricityChanged. The single argument is
    /// marshalled exactly as in add_RestoredElectricityChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216876, XrefRangeEnd = 216879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_RestoredElectricityChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RestoredElectricityChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This invokes the native IncreaseRestoredElectricity with no argument buffer and rethrows any
    /// native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216879, XrefRangeEnd = 216896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseRestoredElectricity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseRestoredElectricity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Like the other counters, this getter re-queries the native object on every access rather
    /// than caching the int.
    /// </summary>
    public unsafe int RestoredElectricity
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = null;
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestoredElectricity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The int is read straight out of the boxed payload, which assumes the native getter
            // returns an Int32 as the method-info name indicates.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnval);
        }
    }

    /// <summary>
    /// This subscribes the Func&lt;bool&gt; with the native add method for LowHPOnEndDayChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216896, XrefRangeEnd = 216899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_LowHPOnEndDayChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LowHPOnEndDayChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This unsubscribes through the native remove method for LowHPOnEndDayChanged, with
    /// marshalling identical to the add_ method above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216899, XrefRangeEnd = 216902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_LowHPOnEndDayChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LowHPOnEndDayChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This read-only int is fetched from the native get_LowHPOnEndDay each time. Unlike most
    /// counters here, it has no Increase method, so managed code can only read it.
    /// </summary>
    public unsafe int LowHPOnEndDay
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = null;
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowHPOnEndDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The unbox is reached only when no exception was raised, and it yields the native
            // getter's Int32 unchanged.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnval);
        }
    }

    /// <summary>
    /// This is the add method for OpenedParcelToDeliverChanged. The Func&lt;bool&gt; pointer is the
    /// single argument, placed in a stack buffer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216919, XrefRangeEnd = 216922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OpenedParcelToDeliverChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OpenedParcelToDeliverChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This is the remove counterpart for OpenedParcelToDeliverChanged, with the same one-argument
    /// marshalling and exception check as its add_ method.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216922, XrefRangeEnd = 216925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OpenedParcelToDeliverChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OpenedParcelToDeliverChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This invokes the native IncreaseOpenedParcelToDeliver, a parameterless void method, on this
    /// instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216925, XrefRangeEnd = 216942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseOpenedParcelToDeliver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseOpenedParcelToDeliver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// The getter unboxes the Int32 that the native get_OpenedParcelToDeliver returns, calling
    /// native code on every read.
    /// </summary>
    public unsafe int OpenedParcelToDeliver
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = null;
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenedParcelToDeliver_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*) IL2CPP.il2cpp_object_unbox(returnval);
        }
    }

    /// <summary>
    /// This hands the Func&lt;bool&gt; to the native add method for SearchedParcelsChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216942, XrefRangeEnd = 216945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_SearchedParcelsChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SearchedParcelsChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This is the remove counterpart for SearchedParcelsChanged, with the same one-slot buffer and
    /// exception order.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216945, XrefRangeEnd = 216948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_SearchedParcelsChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SearchedParcelsChanged_Internal_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This invokes the native IncreaseSearchedParcels with no arguments. The SearchedParcels
    /// getter below reads the value back from native code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216948, XrefRangeEnd = 216965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseSearchedParcels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseSearchedParcels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// The getter unboxes the Int32 that the native get_SearchedParcels returns, re-queried on each
    /// access.
    /// </summary>
    public unsafe int SearchedParcels
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = null;
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchedParcels_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*) IL2CPP.il2cpp_object_unbox(returnval);
        }
    }

    /// <summary>
    /// This passes the Func&lt;bool&gt; to the native add method for BombDefusedChanged, following
    /// the same order of steps as the other add_ methods.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216965, XrefRangeEnd = 216968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_BombDefusedChanged(Il2CppSystem.Func<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BombDefusedChanged_Internal_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// This reads the Int32 from the native get_BombDefused on every access, following the same
    /// invoke, check and unbox order as the other counter getters.
    /// </summary>
    public unsafe int BombDefused
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* parms = null;
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BombDefused_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The payload is read as an int only after RaiseExceptionIfNecessary has confirmed
            // that the native getter completed.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnval);
        }
    }
}
