/*
 * Exposes a settings-panel component whose state and logic live in the IL2CPP runtime, so every
 * member here is a thin bridge into native code. The static constructor resolves the native class
 * once, then looks up field descriptors by name and method descriptors by metadata token, and
 * every later call reads those cached pointers. Each method passes the wrapped object pointer and
 * any marshalled arguments to il2cpp_runtime_invoke, then rethrows a reported native exception as
 * a managed one. Each property reads or writes a reference field at its native offset: reads wrap
 * non-zero pointers in a new managed wrapper, and writes go through the garbage collector's write
 * barrier. The fields hold the panel's button, its text, input fields and toggles, a login popup
 * controller, a TwitchController and a SaveDataOptions object.
 */
using System;
using TMPro;
using MyTwitch;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own, so all per-object state it reads or writes sits in the
/// native object that the base class points at. Static fields hold only descriptors shared by every
/// instance.
/// </summary>
public class TwitchOptionsController : MonoBehaviour
{
    /// <summary>
    /// Forwards Unity's Awake callback to the native implementation. The wrapper adds no logic of
    /// its own, so a change in behaviour has to be made on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198198L, XrefRangeEnd = 198563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws if this wrapper has no native pointer. The returned pointer is discarded and
        // fetched again on the invoke line, so this call matters only for the exception it raises
        // on null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot that the runtime fills with a native exception object. It starts at zero, so a
        // non-zero value after the call means the callee threw.
        IntPtr exception = default(IntPtr);
        // Awake takes no parameters, so the argument array is null. The method descriptor was
        // resolved once in the static constructor and is reused on every call.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception slot into a managed exception thrown at this point, so native
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards OnDisable using the same steps as Awake: null check, argument-free invoke, then
    /// rethrow of any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198563L, XrefRangeEnd = 198567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Selects the native method only through the OnDisable descriptor field. If descriptor
        // fields were swapped between these wrappers, the wrong native method would run, because
        // nothing compares names at call time.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bridges OnEnable. Unity calls it each time the component becomes active, which can happen
    /// many times in a component's life, unlike Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198567L, XrefRangeEnd = 198623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The same object pointer and null argument list as the other lifecycle wrappers, with
        // only the descriptor differing.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bridges Start. Unity calls Start once, after Awake and OnEnable and before the component's
    /// first frame update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198623L, XrefRangeEnd = 198654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows after the invoke returns, so a failure inside native Start surfaces as a
        // managed exception on the caller's stack.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a SaveDataOptions object to the native LoadData. The argument goes through
    /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null optionsData reaches native
    /// code as a zero pointer instead of throwing here.
    /// </summary>
    [CallerCount(1)]
    public unsafe void LoadData(SaveDataOptions optionsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A one-element pointer array on the stack carries the single argument. Stack memory stays
        // valid until this method returns, which covers the synchronous invoke.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
        // The runtime reads the array as void**, and the descriptor's signature decides how each
        // slot is read. The slot count and order must therefore match the native parameter list:
        // here, one SaveDataOptions reference.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_LoadData_Internal_Void_SaveDataOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a string, named arg0, to the native handler for the manage-vote-time command text.
    /// Any validation or storage of that text is done by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198654L, XrefRangeEnd = 198659L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnManageVoteTimeCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Strings must be converted before they go into the slot. ManagedStringToIl2Cpp turns arg0
        // into a native string pointer the runtime can read.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // The invoke uses the managed-string result from the slot above, so the managed string
        // must not be placed in the slot directly.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnManageVoteTimeCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg0 to the native handler for the manage-time-to-next-vote command text. The
    /// marshalling matches the other single-string handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198659L, XrefRangeEnd = 198664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnManageTimeToNextVoteCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Single slot for the converted command text. Its lifetime is bound to this call frame.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // The descriptor is the one resolved for the time-to-next-vote command handler. Its
        // signature expects exactly one string argument.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnManageTimeToNextVoteCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg0 to the native handler for the manage-commands-time command text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198669L, XrefRangeEnd = 198674L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnManageCommandsTimeCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Holds the native form of arg0. Adding a second argument would require a larger
        // stackalloc and a descriptor whose signature takes two parameters.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // Calls the commands-time handler on this object's native pointer. The pointer is
        // validated again here through the NotNull conversion.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnManageCommandsTimeCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg0 to the native handler for the text that limits command management to
    /// subscribers. The value arrives as a string; the bridge does not parse it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198674L, XrefRangeEnd = 198679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnManageCommandsOnlyForSubscribersCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One argument slot, filled with the converted string.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // Any exception the native handler raises while processing the text is captured in the
        // exception slot, not thrown across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnManageCommandsOnlyForSubscribersCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed scream command text to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198684L, XrefRangeEnd = 198689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScreamCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Converts the new command text into a native string before the call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // Invokes the scream handler. A parse or validation failure inside it comes back through
        // the exception slot.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnScreamCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed freak command text to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198689L, XrefRangeEnd = 198694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFreakCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One stack slot for the converted text, valid until the method returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // Invokes the freak command handler with the converted text.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnFreakCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed vandal command text to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198694L, XrefRangeEnd = 198699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVandalCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Stores the native string pointer for the single parameter.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // Invokes the vandal command handler. Its descriptor is resolved by token, so the name
        // here is only a label.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnVandalCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards text for the wall-dig command. The method name spells the word differently from the
    /// wallDigInputField property but is used as it stands.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198699L, XrefRangeEnd = 198704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWallDiggChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Converted text goes into the only argument slot.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // Invokes the wall-dig handler through its own descriptor field, whose name carries the
        // same spelling as this method.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnWallDiggChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed piss command text to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198704L, XrefRangeEnd = 198709L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPissCommandChanged(string arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Native string argument for the call below.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(arg0);
        // Invokes the piss command handler on this object.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnPissCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed stop-work command text. Here the parameter is named currentValue, but
    /// it is marshalled exactly like arg0 in the earlier handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198709L, XrefRangeEnd = 198714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStopWorkCommandChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Converts currentValue into the runtime's string representation.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the stop-work command handler.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnStopWorkCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed put-fire command text. The lower-case letter after "On" in the name is
    /// kept because the descriptor field uses the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198714L, XrefRangeEnd = 198719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnputFireCommandChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One converted string argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the put-fire handler through its descriptor.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnputFireCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed naughty-guard command text to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198719L, XrefRangeEnd = 198724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnnaughtyGuardCommandChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Slot for the converted command text.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the naughty-guard command handler.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnnaughtyGuardCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed attack-player command text to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198724L, XrefRangeEnd = 198729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttackPlayerCommandChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Converted string for the single native parameter.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the attack-player handler on this object's pointer.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnAttackPlayerCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the changed attack-random-prisoner command text to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198729L, XrefRangeEnd = 198734L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttackRandomPrisonerCommandChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Holds the native string built from currentValue.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the attack-random-prisoner handler.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnAttackRandomPrisonerCommandChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the text of the subscriber month-count input as a string. The bridge passes it
    /// through without parsing, so the native handler receives any non-numeric text unchanged.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198746L, RefRangeEnd = 198747L, XrefRangeStart = 198734L, XrefRangeEnd = 198746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOnlySubscribersWithMonthCountChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot for the converted month-count text.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the month-count handler, and any native exception is collected for the rethrow
        // below.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnOnlySubscribersWithMonthCountChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the vote-time input text as a string. Turning it into a number and checking its
    /// range are left to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198752L, XrefRangeEnd = 198769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVoteTimeChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Stack slot for the converted vote-time text.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the vote-time handler with the single string argument.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnVoteTimeChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the time-to-next-vote input text as a string, using the same marshalling as
    /// OnVoteTimeChanged but a different descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198769L, XrefRangeEnd = 198786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTimeToNextVoteChanged(string currentValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Converted time-to-next-vote text.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        // Invokes the time-to-next-vote handler.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnTimeToNextVoteChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the connect button's click to native code. The click carries no data, so no
    /// argument array is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198786L, XrefRangeEnd = 198798L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConnectButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The argument pointer is null because the native method's signature takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnConnectButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bridges Unity's OnDestroy, which runs when the component or its GameObject is destroyed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198798L, XrefRangeEnd = 198817L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Forwards the destroy notification. After this, native references held by the component
        // may no longer be usable, so wrappers obtained earlier should not be relied on.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a login-success notification to native code without arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198817L, XrefRangeEnd = 198824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLoginSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Invokes the login-success handler. A failure there is rethrown to the caller of this
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a request to open the login panel to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198833L, RefRangeEnd = 198834L, XrefRangeStart = 198824L, XrefRangeEnd = 198833L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenLoginPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Invokes OpenLoginPanel with no arguments, the same way as the other parameterless
        // bridges.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr_OpenLoginPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. Allocation and
    /// construction happen in two steps, so the wrapper is bound to a pointer before the
    /// constructor body executes.
    /// </summary>
    [CallerCount(1)]
    public unsafe TwitchOptionsController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr))
    {
        // The exception slot for the native constructor call. If the constructor throws, the
        // native object is already allocated and bound to this wrapper.
        IntPtr exception = default(IntPtr);
        // Runs the native parameterless constructor on the object allocated in the this(...)
        // chain.
        IL2CPP.il2cpp_runtime_invoke(TwitchOptionsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type, which C# guarantees. It fills every descriptor that
    /// the methods and properties read, so none of them may be used before it completes.
    /// </summary>
    static TwitchOptionsController()
    {
        // Finds the native class by assembly, namespace and class name. The empty namespace places
        // the class in the global namespace.
        Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwitchOptionsController");
        // Initialises the native class before its field offsets and methods are queried, so that
        // native static setup has run first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr);
        // Field descriptors are found by their native names as strings. Renaming a property here
        // does not change which native field it reaches; only changing this string does.
        TwitchOptionsController.NativeFieldInfoPtr_connectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "connectButton");
        // Descriptor for the text component shown on the connect button.
        TwitchOptionsController.NativeFieldInfoPtr_connectButtonTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "connectButtonTMP");
        // The remaining lookups follow the same name-based pattern. A misspelled name would affect
        // only the property that uses that descriptor.
        TwitchOptionsController.NativeFieldInfoPtr_timeToNextVoteInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "timeToNextVoteInputField");
        TwitchOptionsController.NativeFieldInfoPtr_voteTimeInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "voteTimeInputField");
        TwitchOptionsController.NativeFieldInfoPtr_onlySubscribersAllowedToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "onlySubscribersAllowedToggle");
        TwitchOptionsController.NativeFieldInfoPtr_onlyModeratorAllowedToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "onlyModeratorAllowedToggle");
        TwitchOptionsController.NativeFieldInfoPtr_onlySubscribersWithMonthCountInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "onlySubscribersWithMonthCountInputField");
        TwitchOptionsController.NativeFieldInfoPtr_attackRandomPrisonerInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "attackRandomPrisonerInputField");
        TwitchOptionsController.NativeFieldInfoPtr_attackPlayerInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "attackPlayerInputField");
        TwitchOptionsController.NativeFieldInfoPtr_naughtyGuardInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "naughtyGuardInputField");
        TwitchOptionsController.NativeFieldInfoPtr_putFireInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "putFireInputField");
        TwitchOptionsController.NativeFieldInfoPtr_stopWorkInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "stopWorkInputField");
        TwitchOptionsController.NativeFieldInfoPtr_pissInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "pissInputField");
        TwitchOptionsController.NativeFieldInfoPtr_wallDigInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "wallDigInputField");
        TwitchOptionsController.NativeFieldInfoPtr_vandalInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "vandalInputField");
        TwitchOptionsController.NativeFieldInfoPtr_freakInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "freakInputField");
        TwitchOptionsController.NativeFieldInfoPtr_screamInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "screamInputField");
        TwitchOptionsController.NativeFieldInfoPtr_allowModeratorToManageCommandsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "allowModeratorToManageCommandsToggle");
        TwitchOptionsController.NativeFieldInfoPtr_manageCommandsOnlyForSubscribersInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "manageCommandsOnlyForSubscribersInputField");
        TwitchOptionsController.NativeFieldInfoPtr_manageCommandsTimeInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "manageCommandsTimeInputField");
        TwitchOptionsController.NativeFieldInfoPtr_allowModeratorToManageTimeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "allowModeratorToManageTimeToggle");
        TwitchOptionsController.NativeFieldInfoPtr_manageTimeToNextVoteInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "manageTimeToNextVoteInputField");
        TwitchOptionsController.NativeFieldInfoPtr_manageVoteTimeInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "manageVoteTimeInputField");
        // Descriptor for the reference to the login popup controller object.
        TwitchOptionsController.NativeFieldInfoPtr_twitchLoginPopupController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "twitchLoginPopupController");
        // Descriptor for the TwitchController reference that the component holds.
        TwitchOptionsController.NativeFieldInfoPtr_twitchController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "twitchController");
        // Descriptor for the SaveDataOptions reference exposed by the optionsData property.
        TwitchOptionsController.NativeFieldInfoPtr_optionsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, "optionsData");
        // Method descriptors are fetched by metadata token instead of by name, so each wrapper is
        // tied to one exact native method even where names could clash.
        TwitchOptionsController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671044);
        TwitchOptionsController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671045);
        TwitchOptionsController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671046);
        TwitchOptionsController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671047);
        TwitchOptionsController.NativeMethodInfoPtr_LoadData_Internal_Void_SaveDataOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671048);
        TwitchOptionsController.NativeMethodInfoPtr_OnManageVoteTimeCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671049);
        TwitchOptionsController.NativeMethodInfoPtr_OnManageTimeToNextVoteCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671050);
        // Descriptors are also resolved for native methods that take a Boolean, matching the
        // toggle-related handlers named here.
        TwitchOptionsController.NativeMethodInfoPtr_OnAllowModeratorToManageTimeToggleCommandChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671051);
        TwitchOptionsController.NativeMethodInfoPtr_OnManageCommandsTimeCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671052);
        TwitchOptionsController.NativeMethodInfoPtr_OnManageCommandsOnlyForSubscribersCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671053);
        TwitchOptionsController.NativeMethodInfoPtr_OnAllowModeratorToManageCommandsAccessChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671054);
        TwitchOptionsController.NativeMethodInfoPtr_OnScreamCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671055);
        TwitchOptionsController.NativeMethodInfoPtr_OnFreakCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671056);
        TwitchOptionsController.NativeMethodInfoPtr_OnVandalCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671057);
        TwitchOptionsController.NativeMethodInfoPtr_OnWallDiggChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671058);
        TwitchOptionsController.NativeMethodInfoPtr_OnPissCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671059);
        TwitchOptionsController.NativeMethodInfoPtr_OnStopWorkCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671060);
        TwitchOptionsController.NativeMethodInfoPtr_OnputFireCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671061);
        TwitchOptionsController.NativeMethodInfoPtr_OnnaughtyGuardCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671062);
        TwitchOptionsController.NativeMethodInfoPtr_OnAttackPlayerCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671063);
        TwitchOptionsController.NativeMethodInfoPtr_OnAttackRandomPrisonerCommandChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671064);
        TwitchOptionsController.NativeMethodInfoPtr_OnOnlySubscribersWithMonthCountChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671065);
        TwitchOptionsController.NativeMethodInfoPtr_OnOnlyModeratorAllowedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671066);
        TwitchOptionsController.NativeMethodInfoPtr_OnOnlySubscribersAllowedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671067);
        TwitchOptionsController.NativeMethodInfoPtr_OnVoteTimeChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671068);
        TwitchOptionsController.NativeMethodInfoPtr_OnTimeToNextVoteChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671069);
        TwitchOptionsController.NativeMethodInfoPtr_OnConnectButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671070);
        TwitchOptionsController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671071);
        TwitchOptionsController.NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671072);
        TwitchOptionsController.NativeMethodInfoPtr_OpenLoginPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671073);
        // Descriptor for the native parameterless constructor that the public constructor invokes.
        TwitchOptionsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr, 100671074);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The property
    /// getters use constructors of this form to wrap field values.
    /// </summary>
    public TwitchOptionsController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the native class, built from the cached class pointer. It is
    /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchOptionsController>.NativeClassPtr));

    /// <summary>
    /// Exposes the connect button reference stored in the native object.
    /// </summary>
    public unsafe Button connectButton
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an object at 0x2000 with an offset of 0x20 has this field read from 0x2020.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_connectButton));
            // Reads the raw reference stored in the field.
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero reference means the field holds no object, and it is mapped to null instead
            // of a wrapper around address zero.
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Each read creates a new Button wrapper, so two reads give different managed objects
            // for the same native button.
            return new Button(pointer);
        }
        set
        {
            // Throws if this wrapper is null before any memory is written.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_connectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the TextMeshProUGUI reference used for the connect button's text.
    /// </summary>
    public unsafe TextMeshProUGUI connectButtonTMP
    {
        get
        {
            // The offset is requested from the runtime on every access instead of being cached,
            // using the descriptor resolved for connectButtonTMP.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_connectButtonTMP));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero pointer in a new TextMeshProUGUI wrapper, so managed reference
            // equality between reads says nothing about native identity.
            return new TextMeshProUGUI(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new text component pointer with the write barrier, in the same way as the
            // other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_connectButtonTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the time to the next vote.
    /// </summary>
    public unsafe TMP_InputField timeToNextVoteInputField
    {
        get
        {
            // Base pointer plus this field's offset gives the slot that holds the input field
            // reference.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_timeToNextVoteInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers become TMP_InputField wrappers. A zero pointer returns null
            // through the check above.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field, because Il2CppObjectBaseToPtr yields zero
            // for a null wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_timeToNextVoteInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the vote duration.
    /// </summary>
    public unsafe TMP_InputField voteTimeInputField
    {
        get
        {
            // Reads from this field's own offset. Sharing a descriptor with
            // timeToNextVoteInputField would make both properties read the same slot.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_voteTimeInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new TMP_InputField wrapper for each read.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the barrier-aware store so the collector does not lose track of the assigned
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_voteTimeInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the toggle for limiting participation to subscribers.
    /// </summary>
    public unsafe Toggle onlySubscribersAllowedToggle
    {
        get
        {
            // The field slot is located from the runtime offset for onlySubscribersAllowedToggle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_onlySubscribersAllowedToggle));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the pointer as a Toggle. An empty field returns null.
            return new Toggle(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the toggle reference, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_onlySubscribersAllowedToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the toggle for limiting participation to moderators.
    /// </summary>
    public unsafe Toggle onlyModeratorAllowedToggle
    {
        get
        {
            // The address is computed from the onlyModeratorAllowedToggle descriptor.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_onlyModeratorAllowedToggle));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new Toggle wrapper around the stored pointer.
            return new Toggle(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of the moderator toggle reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_onlyModeratorAllowedToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the subscriber month count, whose text goes to
    /// OnOnlySubscribersWithMonthCountChanged when forwarded.
    /// </summary>
    public unsafe TMP_InputField onlySubscribersWithMonthCountInputField
    {
        get
        {
            // Locates the month-count input field slot.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_onlySubscribersWithMonthCountInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the stored pointer as a TMP_InputField.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the month-count field reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_onlySubscribersWithMonthCountInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the attack-random-prisoner command text.
    /// </summary>
    public unsafe TMP_InputField attackRandomPrisonerInputField
    {
        get
        {
            // Field address for attackRandomPrisonerInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_attackRandomPrisonerInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A fresh input field wrapper on every read.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_attackRandomPrisonerInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the attack-player command text.
    /// </summary>
    public unsafe TMP_InputField attackPlayerInputField
    {
        get
        {
            // Field address from the attackPlayerInputField descriptor.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_attackPlayerInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero pointer.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference with the barrier. null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_attackPlayerInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the naughty-guard command text.
    /// </summary>
    public unsafe TMP_InputField naughtyGuardInputField
    {
        get
        {
            // Slot address for naughtyGuardInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_naughtyGuardInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new TMP_InputField wrapper for the stored object.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_naughtyGuardInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the put-fire command text.
    /// </summary>
    public unsafe TMP_InputField putFireInputField
    {
        get
        {
            // Slot address for putFireInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_putFireInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the pointer read from the slot.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new input field pointer with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_putFireInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the stop-work command text.
    /// </summary>
    public unsafe TMP_InputField stopWorkInputField
    {
        get
        {
            // Slot address for stopWorkInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_stopWorkInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper around the stored input field.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write, with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_stopWorkInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the piss command text.
    /// </summary>
    public unsafe TMP_InputField pissInputField
    {
        get
        {
            // Slot address for pissInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_pissInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero pointer as TMP_InputField.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_pissInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the wall-dig command text. Its native name uses a single g,
    /// unlike the OnWallDiggChanged handler.
    /// </summary>
    public unsafe TMP_InputField wallDigInputField
    {
        get
        {
            // Slot address for wallDigInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_wallDigInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper for each read.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware assignment of the input field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_wallDigInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the vandal command text.
    /// </summary>
    public unsafe TMP_InputField vandalInputField
    {
        get
        {
            // Slot address for vandalInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_vandalInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the stored pointer.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_vandalInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the freak command text.
    /// </summary>
    public unsafe TMP_InputField freakInputField
    {
        get
        {
            // Slot address for freakInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_freakInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A fresh TMP_InputField wrapper.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_freakInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the scream command text.
    /// </summary>
    public unsafe TMP_InputField screamInputField
    {
        get
        {
            // Slot address for screamInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_screamInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the pointer read from the field.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_screamInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the toggle that decides whether moderators may manage commands.
    /// </summary>
    public unsafe Toggle allowModeratorToManageCommandsToggle
    {
        get
        {
            // Slot address for allowModeratorToManageCommandsToggle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_allowModeratorToManageCommandsToggle));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the stored toggle pointer.
            return new Toggle(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of the toggle reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_allowModeratorToManageCommandsToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field whose text goes to OnManageCommandsOnlyForSubscribersCommandChanged
    /// when forwarded.
    /// </summary>
    public unsafe TMP_InputField manageCommandsOnlyForSubscribersInputField
    {
        get
        {
            // Slot address for manageCommandsOnlyForSubscribersInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageCommandsOnlyForSubscribersInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new input field wrapper per read.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the barrier. null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageCommandsOnlyForSubscribersInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the manage-commands-time command text.
    /// </summary>
    public unsafe TMP_InputField manageCommandsTimeInputField
    {
        get
        {
            // Slot address for manageCommandsTimeInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageCommandsTimeInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero pointer.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageCommandsTimeInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the toggle that decides whether moderators may manage vote timing.
    /// </summary>
    public unsafe Toggle allowModeratorToManageTimeToggle
    {
        get
        {
            // Slot address for allowModeratorToManageTimeToggle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_allowModeratorToManageTimeToggle));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new Toggle wrapper around the stored pointer.
            return new Toggle(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the toggle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_allowModeratorToManageTimeToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the manage-time-to-next-vote command text.
    /// </summary>
    public unsafe TMP_InputField manageTimeToNextVoteInputField
    {
        get
        {
            // Slot address for manageTimeToNextVoteInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageTimeToNextVoteInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the stored input field.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageTimeToNextVoteInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the input field for the manage-vote-time command text.
    /// </summary>
    public unsafe TMP_InputField manageVoteTimeInputField
    {
        get
        {
            // Slot address for manageVoteTimeInputField.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageVoteTimeInputField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper on each read.
            return new TMP_InputField(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the input field pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_manageVoteTimeInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the reference to the login popup controller held by the native object.
    /// </summary>
    public unsafe TwitchLoginPopupController twitchLoginPopupController
    {
        get
        {
            // Slot address for twitchLoginPopupController.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_twitchLoginPopupController));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the pointer in a new TwitchLoginPopupController. Its members are reached
            // through that wrapper's own bridge code.
            return new TwitchLoginPopupController(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store. Assigning null leaves the native field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_twitchLoginPopupController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the TwitchController reference held by the native object.
    /// </summary>
    public unsafe TwitchController twitchController
    {
        get
        {
            // Slot address for twitchController.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_twitchController));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A new TwitchController wrapper around the stored pointer.
            return new TwitchController(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of the controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_twitchController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the SaveDataOptions reference stored on the component. LoadData receives an object
    /// of the same type.
    /// </summary>
    public unsafe SaveDataOptions optionsData
    {
        get
        {
            // Slot address for optionsData.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_optionsData));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the stored pointer as SaveDataOptions. An empty field returns null.
            return new SaveDataOptions(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the options reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TwitchOptionsController.NativeFieldInfoPtr_optionsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors are written only by the static constructor and are readonly afterwards.
    /// Each getter and setter asks the runtime for its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_connectButton;

    private static readonly IntPtr NativeFieldInfoPtr_connectButtonTMP;

    private static readonly IntPtr NativeFieldInfoPtr_timeToNextVoteInputField;

    private static readonly IntPtr NativeFieldInfoPtr_voteTimeInputField;

    private static readonly IntPtr NativeFieldInfoPtr_onlySubscribersAllowedToggle;

    private static readonly IntPtr NativeFieldInfoPtr_onlyModeratorAllowedToggle;

    private static readonly IntPtr NativeFieldInfoPtr_onlySubscribersWithMonthCountInputField;

    private static readonly IntPtr NativeFieldInfoPtr_attackRandomPrisonerInputField;

    private static readonly IntPtr NativeFieldInfoPtr_attackPlayerInputField;

    private static readonly IntPtr NativeFieldInfoPtr_naughtyGuardInputField;

    private static readonly IntPtr NativeFieldInfoPtr_putFireInputField;

    private static readonly IntPtr NativeFieldInfoPtr_stopWorkInputField;

    private static readonly IntPtr NativeFieldInfoPtr_pissInputField;

    private static readonly IntPtr NativeFieldInfoPtr_wallDigInputField;

    private static readonly IntPtr NativeFieldInfoPtr_vandalInputField;

    private static readonly IntPtr NativeFieldInfoPtr_freakInputField;

    private static readonly IntPtr NativeFieldInfoPtr_screamInputField;

    private static readonly IntPtr NativeFieldInfoPtr_allowModeratorToManageCommandsToggle;

    private static readonly IntPtr NativeFieldInfoPtr_manageCommandsOnlyForSubscribersInputField;

    private static readonly IntPtr NativeFieldInfoPtr_manageCommandsTimeInputField;

    private static readonly IntPtr NativeFieldInfoPtr_allowModeratorToManageTimeToggle;

    private static readonly IntPtr NativeFieldInfoPtr_manageTimeToNextVoteInputField;

    private static readonly IntPtr NativeFieldInfoPtr_manageVoteTimeInputField;

    /// <summary>
    /// Descriptor for the login popup controller field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_twitchLoginPopupController;

    private static readonly IntPtr NativeFieldInfoPtr_twitchController;

    /// <summary>
    /// Descriptor for the options data field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_optionsData;

    /// <summary>
    /// Method descriptors, also filled once by the static constructor, are passed to
    /// il2cpp_runtime_invoke to choose the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Internal_Void_SaveDataOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnManageVoteTimeCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnManageTimeToNextVoteCommandChanged_Private_Void_String_0;

    /// <summary>
    /// Descriptor resolved for a Boolean-parameter handler tied to the moderator time toggle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAllowModeratorToManageTimeToggleCommandChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnManageCommandsTimeCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnManageCommandsOnlyForSubscribersCommandChanged_Private_Void_String_0;

    /// <summary>
    /// Descriptor resolved for a Boolean-parameter handler tied to moderator command access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAllowModeratorToManageCommandsAccessChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScreamCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFreakCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVandalCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWallDiggChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPissCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStopWorkCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnputFireCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnnaughtyGuardCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackPlayerCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackRandomPrisonerCommandChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOnlySubscribersWithMonthCountChanged_Private_Void_String_0;

    /// <summary>
    /// Descriptor resolved for a Boolean-parameter handler tied to the moderator-only toggle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOnlyModeratorAllowedChanged_Private_Void_Boolean_0;

    /// <summary>
    /// Descriptor resolved for a Boolean-parameter handler tied to the subscriber-only toggle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOnlySubscribersAllowedChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVoteTimeChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTimeToNextVoteChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConnectButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenLoginPanel_Private_Void_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, used only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
