/*
 * Wraps a native IL2CPP object of class ChoosePrisonNameUI from Assembly-CSharp.dll so that
 * managed code can drive it. Each method packs its arguments into a pointer array and calls the
 * matching native method through il2cpp_runtime_invoke, and the native code does the actual work.
 * Each property reads or writes a native field at its runtime offset. The static constructor must
 * run before any other member, because it resolves the class pointer and the field and method
 * handles that every other member uses. A native exception comes back as a pointer and is rethrown
 * on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Instances only hold a pointer to a native object, so two wrappers built over the same pointer
/// refer to the same native state.
/// </summary>
public class ChoosePrisonNameUI : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__prisonNameInputField;
    private static readonly IntPtr NativeFieldInfoPtr__confirmButton;
    private static readonly IntPtr NativeFieldInfoPtr__onPrisonNameConfirmedCall;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPrisonNameInputValueChanged_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmName_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, which is
    /// how the property getters build their results.
    /// </summary>
    public ChoosePrisonNameUI(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234598, XrefRangeEnd = 234634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception the native method throws; it stays zero when the
        // call succeeds, and the next call after the invoke turns a nonzero value into a managed
        // exception.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array fits here because the native Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ChoosePrisonNameUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234634, XrefRangeEnd = 234651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show(Il2CppSystem.Action<string> onPrisonNameConfirmedCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Holds one slot because the native Show takes exactly one argument; the array lives on
        // the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Unlike the receiver, the callback goes through the non-NotNull conversion, so passing
        // null reaches the native method as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onPrisonNameConfirmedCall);
        IL2CPP.il2cpp_runtime_invoke(ChoosePrisonNameUI.NativeMethodInfoPtr_Show_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234651, XrefRangeEnd = 234661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPrisonNameInputValueChanged(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, because the native
        // method cannot read a managed string.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(ChoosePrisonNameUI.NativeMethodInfoPtr_OnPrisonNameInputValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234661, XrefRangeEnd = 234673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfirmName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ChoosePrisonNameUI.NativeMethodInfoPtr_ConfirmName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr));
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native constructor is invoked
    /// separately afterwards to initialise it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ChoosePrisonNameUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ChoosePrisonNameUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Native properties
    public unsafe TMP_InputField _prisonNameInputField
    {
        get
        {
            // Reads the raw pointer at the object's address plus the field offset; with an offset
            // of 24, for example, it reads the pointer stored 24 bytes past the object's start.
            IntPtr fieldValue = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChoosePrisonNameUI.NativeFieldInfoPtr__prisonNameInputField));
            // A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
            // give different managed objects for the same native input field.
            return fieldValue == IntPtr.Zero ? null : new TMP_InputField(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(nint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ChoosePrisonNameUI.NativeFieldInfoPtr__prisonNameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button _confirmButton
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChoosePrisonNameUI.NativeFieldInfoPtr__confirmButton));
            return fieldValue == IntPtr.Zero ? null : new Button(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(nint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ChoosePrisonNameUI.NativeFieldInfoPtr__confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<string> _onPrisonNameConfirmedCall
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChoosePrisonNameUI.NativeFieldInfoPtr__onPrisonNameConfirmedCall));
            // A native delegate is returned wrapped as an Il2CppSystem Action, not as a managed
            // System.Action.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(nint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ChoosePrisonNameUI.NativeFieldInfoPtr__onPrisonNameConfirmedCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before first use, and fills every handle above; if a name or token does not
    /// resolve, later calls fail when they use that handle.
    /// </summary>
    static ChoosePrisonNameUI()
    {
        Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChoosePrisonNameUI");
        // Runs the native class initializer so that native static state is ready before any method
        // or field is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr);
        ChoosePrisonNameUI.NativeFieldInfoPtr__prisonNameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, "_prisonNameInputField");
        ChoosePrisonNameUI.NativeFieldInfoPtr__confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, "_confirmButton");
        ChoosePrisonNameUI.NativeFieldInfoPtr__onPrisonNameConfirmedCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, "_onPrisonNameConfirmedCall");
        // The five handles use consecutive tokens, in the order Start, Show,
        // OnPrisonNameInputValueChanged, ConfirmName and the constructor.
        ChoosePrisonNameUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, 100673583);
        ChoosePrisonNameUI.NativeMethodInfoPtr_Show_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, 100673584);
        ChoosePrisonNameUI.NativeMethodInfoPtr_OnPrisonNameInputValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, 100673585);
        ChoosePrisonNameUI.NativeMethodInfoPtr_ConfirmName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, 100673586);
        ChoosePrisonNameUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoosePrisonNameUI>.NativeClassPtr, 100673587);
    }
}
