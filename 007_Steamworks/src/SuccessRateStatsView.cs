/*
 * Exposes a native IL2CPP component that holds four text-element references and forwards two of
 * its methods to native code. Reading a reference field turns the stored native pointer into a new
 * TMP_Text wrapper. Writing one goes through the GC write barrier, so the native collector tracks
 * the new reference. ShowSuccessRateStats passes the native pointer of a SuccessRateStats object
 * as its single argument, while OnDisable passes none, and both rethrow native exceptions in
 * managed code. All field offsets and method handles come from the static constructor, which C#
 * runs before any member is used.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SuccessRateStatsView : UnityEngine.MonoBehaviour {
    private static readonly System.IntPtr NativeFieldInfoPtr__playerMoneyText;
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonMoneyText;
    private static readonly System.IntPtr NativeFieldInfoPtr__respectPrisonerText;
    private static readonly System.IntPtr NativeFieldInfoPtr__respectGuardText;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSuccessRateStats_Public_Void_SuccessRateStats_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native component pointer, and no native constructor runs.
    /// </summary>
    public SuccessRateStatsView(System.IntPtr obj0) : base(obj0) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr));
    }
    
    public unsafe TMPro.TMP_Text _playerMoneyText {
        get {
            // Reads the pointer stored at the object plus the field offset. A zero pointer yields
            // null and any other value yields a new wrapper, so two reads of the same field give
            // distinct managed objects for one native object.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMoneyText));
            var textPtr = *(IntPtr*) ptr;
            return textPtr == (IntPtr) 0 ? null : new TMPro.TMP_Text(textPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier rather than with a raw write so the garbage
            // collector records the reference; a null value becomes a zero pointer, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMoneyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same pointer read and write-barrier store as the first text field, at this field's
    /// own offset.
    /// </summary>
    public unsafe TMPro.TMP_Text _prisonMoneyText {
        get {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonMoneyText));
            var textPtr = *(IntPtr*) ptr;
            return textPtr == (IntPtr) 0 ? null : new TMPro.TMP_Text(textPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonMoneyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TMPro.TMP_Text _respectPrisonerText {
        get {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respectPrisonerText));
            var textPtr = *(IntPtr*) ptr;
            return textPtr == (IntPtr) 0 ? null : new TMPro.TMP_Text(textPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respectPrisonerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TMPro.TMP_Text _respectGuardText {
        get {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respectGuardText));
            var textPtr = *(IntPtr*) ptr;
            return textPtr == (IntPtr) 0 ? null : new TMPro.TMP_Text(textPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respectGuardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 142728, RefRangeEnd = 142731, XrefRangeStart = 142669, XrefRangeEnd = 142728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowSuccessRateStats(SuccessRateStats questStartSuccessRateStats) {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes into a one-element stack array of object pointers; a null stats
        // object is passed as a zero pointer, and the native method receives it as such.
        IntPtr* param_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(questStartSuccessRateStats) };
        IntPtr exc_ = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSuccessRateStats_Public_Void_SuccessRateStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
        // Any exception the native method raised is thrown here as a managed exception after the
        // call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    [CallerCount(9)]
    public unsafe void OnDisable() {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_ = null;
        IntPtr exc_ = IntPtr.Zero;
        // Passes a null argument array because the native method takes no parameters; a native
        // exception is rethrown just after.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    [CallerCount(1)]
    public unsafe SuccessRateStatsView() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr)) {
        IntPtr* param_ = null;
        IntPtr exc_ = IntPtr.Zero;
        // Runs the native parameterless constructor on the object the chained constructor
        // allocated, then rethrows any native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

            static SuccessRateStatsView() {
                Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuccessRateStatsView");
                // The class pointer must be stored and the class initialised before these lookups,
                // because each field and method lookup is made against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr);
                NativeFieldInfoPtr__playerMoneyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr, "_playerMoneyText");
                NativeFieldInfoPtr__prisonMoneyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr, "_prisonMoneyText");
                NativeFieldInfoPtr__respectPrisonerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr, "_respectPrisonerText");
                NativeFieldInfoPtr__respectGuardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr, "_respectGuardText");
                // The two methods and the constructor are resolved by token, unlike the fields,
                // which are found by name; each handle is stored once and reused on every call.
                NativeMethodInfoPtr_ShowSuccessRateStats_Public_Void_SuccessRateStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr, 100665318);
                NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr, 100665319);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuccessRateStatsView>.NativeClassPtr, 100665320);
            }
}
