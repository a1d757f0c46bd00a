/*
 * Exposes the options screen of a native IL2CPP object to managed code, where every method,
 * property getter and the constructor forward to one native method through il2cpp_runtime_invoke
 * and do no work of their own. Each call picks its target through a static method-info pointer
 * named after it, and passes the object's native pointer (or zero for the static method) with no
 * arguments. Any exception thrown natively comes back through an out pointer and is rethrown as a
 * managed exception before the call returns. Object results arrive as raw addresses: zero maps to
 * null, and any other address is wrapped in a new managed proxy. The constructor allocates the
 * native object before running its native constructor, so each instance has a pointer for the
 * other calls to use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public partial class OptionsManager : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139631, XrefRangeEnd = 139632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUIElementsAudioValue()
    {
        // Starts at zero, and the runtime writes a native exception pointer into it only if the
        // invoked method throws, so zero after the call means the native method finished normally.
        IntPtr intPtr = default(IntPtr);
        // Null is passed as the argument array because the native method takes no parameters, and
        // the invoke result is dropped because it returns void. The NotNull conversion rejects a
        // wrapper with no native object instead of passing a zero instance pointer.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetUIElementsAudioValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // This check has to come right after the invoke: it throws a managed exception wrapping
        // the native one when the pointer is non-zero, so a native failure reaches the caller as
        // an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139647, RefRangeEnd = 139648, XrefRangeStart = 139632, XrefRangeEnd = 139647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUIElementsGraphicsValue()
    {
        IntPtr intPtr = default(IntPtr);
        // Uses the same call pattern as the audio variant, with only the method-info pointer
        // changed, so a failure in the native graphics code surfaces on this line's following
        // check.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetUIElementsGraphicsValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139648, XrefRangeEnd = 139651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUIElementsControlsValue()
    {
        IntPtr intPtr = default(IntPtr);
        // Controls variant: same sequence of invoke, then exception check, aimed at its own native
        // method.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetUIElementsControlsValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139666, RefRangeEnd = 139667, XrefRangeStart = 139651, XrefRangeEnd = 139666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUIElementsOthersValue()
    {
        IntPtr intPtr = default(IntPtr);
        // Others variant: the instance pointer, the null arguments and the exception slot are
        // handled exactly as in the other setters.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetUIElementsOthersValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139746, RefRangeEnd = 139747, XrefRangeStart = 139667, XrefRangeEnd = 139746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLoadedSettings()
    {
        IntPtr intPtr = default(IntPtr);
        // No settings values are passed in, so whatever the native method applies comes from state
        // already held by the native object.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetLoadedSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 139902, RefRangeEnd = 139904, XrefRangeStart = 139860, XrefRangeEnd = 139902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDisplaySelectList()
    {
        IntPtr intPtr = default(IntPtr);
        // Fills the display choice list on the native side and returns nothing, so callers see the
        // result only through the native UI objects.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetDisplaySelectList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139986, RefRangeEnd = 139987, XrefRangeStart = 139949, XrefRangeEnd = 139986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetScreenResolutionList()
    {
        IntPtr intPtr = default(IntPtr);
        // Same no-argument instance call. Any failure while the native side builds the resolution
        // list becomes a managed exception here, not a partly filled result.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetScreenResolutionList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140029, XrefRangeEnd = 140048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetShadowsType()
    {
        IntPtr intPtr = default(IntPtr);
        // Takes no argument, so the shadow type it applies comes from native state, not from the
        // caller.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetShadowsType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe InputActionAsset _control
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140063, XrefRangeEnd = 140065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = default(IntPtr);
            // Property getters go through the native getter method in the same way, but here the
            // invoke result matters: it is the native object's address, not a managed reference.
            nint num = IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_get__control_Private_get_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // The exception check runs before the address is used, so a getter that threw never
            // yields a wrapper around a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            // A zero address becomes null. Otherwise a new InputActionAsset proxy is built around
            // the address on every read, so two reads return distinct wrapper objects over the
            // same native object.
            return (num == 0) ? null : new InputActionAsset(num2);
        }
    }

    public unsafe Toggle UsePlayfabToggle
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            // Same getter pattern as the control asset, but this property is public on the native
            // side, hence the different method-info pointer name.
            nint num = IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_get_UsePlayfabToggle_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            // Zero maps to null and any other address to a fresh Toggle wrapper, so callers must
            // null-check before touching the toggle.
            return (num == 0) ? null : new Toggle(num2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140124, RefRangeEnd = 140125, XrefRangeStart = 140065, XrefRangeEnd = 140124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBindingsOverridesSave()
    {
        IntPtr intPtr = default(IntPtr);
        // Nothing is passed or returned, so whatever the native method saves is taken from the
        // native object's current bindings.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_UpdateBindingsOverridesSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140148, RefRangeEnd = 140149, XrefRangeStart = 140125, XrefRangeEnd = 140148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetInputKeybindings()
    {
        IntPtr intPtr = default(IntPtr);
        // Reset of key bindings runs wholly natively; a managed caller learns of a failure only
        // through the exception raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_ResetInputKeybindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 140168, RefRangeEnd = 140171, XrefRangeStart = 140159, XrefRangeEnd = 140168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBindingsDisplay()
    {
        IntPtr intPtr = default(IntPtr);
        // Refreshes the binding display on the native side through the same instance call with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_UpdateBindingsDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140171, XrefRangeEnd = 140181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInputBindings()
    {
        IntPtr intPtr = default(IntPtr);
        // Instance call with null arguments, like the other binding methods here.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_SetInputBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140240, XrefRangeEnd = 140245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRedeemCodeButtonClicked()
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native handler directly; nothing from a button event is passed, because the
        // native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_OnRedeemCodeButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 140358, RefRangeEnd = 140362, XrefRangeStart = 140253, XrefRangeEnd = 140358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<OptionsManager.Resolution> GetResolutionsAvailable()
    {
        IntPtr ptr = default(IntPtr);
        // Being static, this call passes IntPtr.Zero as the instance, so it needs no
        // OptionsManager object at all.
        nint num = IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_GetResolutionsAvailable_Public_Static_List_1_Resolution_0, IntPtr.Zero, (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint num2 = num;
        // With a zero result the method returns null, so callers must handle null as well as an
        // empty list; otherwise the native list is wrapped as a managed generic list of
        // OptionsManager.Resolution.
        return (num == 0) ? null : new Il2CppSystem.Collections.Generic.List<OptionsManager.Resolution>(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140464, XrefRangeEnd = 140479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetOptionsVolumeTab()
    {
        IntPtr intPtr = default(IntPtr);
        // Each reset method below follows the same instance pattern and differs only in which
        // native reset it runs.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_ResetOptionsVolumeTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140479, XrefRangeEnd = 140496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetOptionsAccessibilityTab()
    {
        IntPtr intPtr = default(IntPtr);
        // Accessibility reset: same invoke, then exception check.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_ResetOptionsAccessibilityTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140496, XrefRangeEnd = 140521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetOptionsGraphicsCard()
    {
        IntPtr intPtr = default(IntPtr);
        // Graphics card reset: native method chosen by its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_ResetOptionsGraphicsCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140521, XrefRangeEnd = 140539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetOptionsControlsCard()
    {
        IntPtr intPtr = default(IntPtr);
        // Controls card reset, forwarded with no arguments.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_ResetOptionsControlsCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140539, XrefRangeEnd = 140568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetOptionsOthersCard()
    {
        IntPtr intPtr = default(IntPtr);
        // Others card reset, the last of the reset family, with the same instance pointer and
        // exception handling.
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr_ResetOptionsOthersCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140568, XrefRangeEnd = 140687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsManager>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native object of this
        // class with il2cpp_object_new. The native .ctor invoked below runs on that object, and
        // without the allocation the NotNull conversion would have no pointer to pass.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OptionsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A native constructor that throws is reported here as a managed exception, so new
        // OptionsManager() fails instead of returning.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
