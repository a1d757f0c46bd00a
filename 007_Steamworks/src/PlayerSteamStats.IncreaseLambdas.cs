/*
 * Wraps a set of parameterless native methods of PlayerSteamStats so managed code can call them
 * and get back a bool. Each wrapper turns the current instance into its native pointer and passes
 * that pointer, with its own stored method-info pointer and no argument array, to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and unboxes the
 * returned object into a bool. The wrappers share no state beyond the instance and the method-info
 * pointers, and none calls another, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
    /// <summary>
    /// Returns the bool produced by the native method that
    /// NativeMethodInfoPtr__IncreaseUrgedPrisonersInShowers_b__461_0_Private_Boolean_0 selects;
    /// every wrapper below follows the same four steps and differs only in that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217293, XrefRangeEnd = 217294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseUrgedPrisonersInShowers_b__461_0()
    {
        // The returned pointer is discarded; the call is made only for its check on the instance,
        // so a wrapper without a native object fails here before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that a non-zero value after the invoke can only come from the runtime
        // reporting a thrown exception.
        IntPtr exception = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed instead of an
        // empty one.
        void** arguments = null;
        // The instance pointer is fetched again rather than reused from the discarded call, and
        // the bool comes back boxed, as an object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseUrgedPrisonersInShowers_b__461_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Must run before the unbox below: when the native method throws, the result is not a
        // usable boxed bool, and reading it would dereference memory the call never set.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the value inside the box, which is read as a
        // one-byte bool; a box holding true reads back as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Same sequence as the wrapper above, aimed at the method-info pointer for
    /// IncreaseRestoredElectricity; swapping two of these pointers would still compile and run, but
    /// would return another method's answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217294, XrefRangeEnd = 217295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseRestoredElectricity_b__469_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseRestoredElectricity_b__469_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Nothing is cached here, so two calls invoke native code twice and can return different
    /// values if native state changed in between.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217295, XrefRangeEnd = 217296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseLowHPOnEndDay_b__477_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseLowHPOnEndDay_b__477_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // A managed exception thrown here takes the place of the return value, so a caller that
        // needs a bool even on failure must catch it itself.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// CallerCount and CachedScanResults are attributes only; nothing in this method reads them, so
    /// the call runs the same whatever their values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217296, XrefRangeEnd = 217297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseOpenedParcelToDeliver_b__485_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // Passing a null argument array works only while the native signature stays parameterless;
        // a native parameter would need a filled array here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseOpenedParcelToDeliver_b__485_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Runs synchronously on the calling thread and returns only after the native method has
    /// finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217297, XrefRangeEnd = 217298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseSearchedParcels_b__493_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseSearchedParcels_b__493_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer from the unbox is used once and not kept, so the boxed object only has to
        // stay alive for this single read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// The exception slot is passed by ref so the runtime can report a throw through it instead of
    /// unwinding through this managed frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217298, XrefRangeEnd = 217299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseBombDefused_b__501_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseBombDefused_b__501_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217299, XrefRangeEnd = 217300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseThrowedGarbages_b__509_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseThrowedGarbages_b__509_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217300, XrefRangeEnd = 217301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseThrowedGarbageBagIntoBasket_b__517_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseThrowedGarbageBagIntoBasket_b__517_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Only the method-info pointer in the invoke line ties this wrapper to its native body; the
    /// method's own name is never looked up at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217301, XrefRangeEnd = 217302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseGainMaxDefenseLevel_b__525_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseGainMaxDefenseLevel_b__525_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217302, XrefRangeEnd = 217303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseGainMaxStrengthLevel_b__533_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseGainMaxStrengthLevel_b__533_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217303, XrefRangeEnd = 217304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseThrowTrashOnPrisoner_b__541_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseThrowTrashOnPrisoner_b__541_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// The unboxed value is copied into the return before the method exits, so the caller gets a
    /// plain managed bool that does not depend on the native box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217304, XrefRangeEnd = 217305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseBoughtLemoniade_b__549_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseBoughtLemoniade_b__549_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217305, XrefRangeEnd = 217306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseBeatenGuardsCount_b__557_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseBeatenGuardsCount_b__557_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217306, XrefRangeEnd = 217307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseKillThemAllCount_b__565_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseKillThemAllCount_b__565_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217307, XrefRangeEnd = 217308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseLoseConsciousness_b__573_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseLoseConsciousness_b__573_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Like the others, this wrapper holds no fields of its own, so calling it repeatedly, or
    /// between other wrappers, changes their results only through what the native methods
    /// themselves change.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217308, XrefRangeEnd = 217309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IncreaseUseStamina_b__581_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IncreaseUseStamina_b__581_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
