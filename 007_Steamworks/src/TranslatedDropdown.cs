/*
 * Gives managed code access to a native IL2CPP object of the TranslatedDropdown class from
 * Assembly-CSharp.dll by forwarding every member to the IL2CPP runtime. The static constructor
 * resolves the class pointer, two field handles and the method handles once, and every property
 * and method then relies on those cached handles. The lowercase properties read and write the
 * native fields directly in memory. The capitalised properties and the methods run the native code
 * through il2cpp_runtime_invoke and then rethrow any native exception. A zero object pointer
 * becomes null, and a non-zero one gets a new managed wrapper on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class TranslatedDropdown : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at ptr; unlike the parameterless constructor, it
    /// runs no native constructor.
    /// </summary>
    public TranslatedDropdown(IntPtr ptr) : base(ptr)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer that the static constructor stored into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reads and writes the native field itself, so any logic in the native Dropdown getter is
    /// skipped.
    /// </summary>
    public unsafe TMPro.TMP_Dropdown dropdown
    {
        get
        {
            // The field's address is the object's base address plus an offset looked up at run
            // time; for example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslatedDropdown.NativeFieldInfoPtr_dropdown);
            // The slot holds the referenced object's native pointer, and zero there means the
            // field is null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TMP_Dropdown(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslatedDropdown.NativeFieldInfoPtr_dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Unlike the dropdown field accessor, this runs the native getter, so any work that getter
    /// does still happens.
    /// </summary>
    public unsafe TMPro.TMP_Dropdown Dropdown
    {
        [CallerCount(7)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; if the native code
            // throws, its exception pointer is written into value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_get_Dropdown_Public_get_TMP_Dropdown_0, intPtr, null, ref value);
            // This check has to come before the result is used, because a native exception turns
            // into a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TMP_Dropdown(intPtr2);
        }
    }
    /// <summary>
    /// Gives raw field access, like dropdown; the wrapper it returns shares the native list, so
    /// changes made through it reach the component.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> translationIDs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslatedDropdown.NativeFieldInfoPtr_translationIDs);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslatedDropdown.NativeFieldInfoPtr_translationIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Goes through the native accessor methods rather than the field offset, so any side effects
    /// of the setter still run.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> TranslationIDs
    {
        [CallerCount(604)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_get_TranslationIDs_Public_get_List_1_String_0, intPtr, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
        }
        [CallerCount(1)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IntPtr.Zero;
            // The native setter's single argument is passed as a one-slot pointer array on the
            // stack that holds the list's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_set_TranslationIDs_Public_set_Void_List_1_String_0, intPtr, ptr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object; calling it directly bypasses Unity's own lifecycle
    /// timing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208930, XrefRangeEnd = 208949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native Start with no arguments and rethrows any exception it raises.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208949, XrefRangeEnd = 208975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native OnDestroy; whatever cleanup it does happens on every call, not only when
    /// Unity destroys the object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208975, XrefRangeEnd = 208991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native OnLanguageChanged handler on demand, for example to refresh the component
    /// after a language switch.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208991, XrefRangeEnd = 208992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnLanguageChanged()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0, intPtr, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native TranslateOptions, the one public method besides the accessors and
    /// constructor, which takes no arguments and returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 209003, RefRangeEnd = 209005, XrefRangeStart = 208992, XrefRangeEnd = 209003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void TranslateOptions()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr_TranslateOptions_Public_Void_0, intPtr, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native object first and wraps it through the pointer constructor, then runs
    /// the native constructor on it; the object has to exist before its constructor can be invoked.
    /// </summary>
    [CallerCount(1)]
    public unsafe TranslatedDropdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TranslatedDropdown.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Runs before any member of this class is used, so every cached handle is filled in before the
    /// first native call or field access.
    /// </summary>
    static TranslatedDropdown()
    {
        // The lookup uses the assembly name, an empty namespace and the class name, and these must
        // match the loaded game assembly.
        Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedDropdown");
        // Ensures the native class is initialised before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr);
        // Fields are found by name, and the handles are later turned into byte offsets by
        // il2cpp_field_get_offset.
        TranslatedDropdown.NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, "dropdown");
        TranslatedDropdown.NativeFieldInfoPtr_translationIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, "translationIDs");
        // Methods are found by metadata token rather than by name, so these numbers stay valid
        // only for the exact assembly they were taken from.
        TranslatedDropdown.NativeMethodInfoPtr_get_Dropdown_Public_get_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671577);
        TranslatedDropdown.NativeMethodInfoPtr_get_TranslationIDs_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671578);
        TranslatedDropdown.NativeMethodInfoPtr_set_TranslationIDs_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671579);
        TranslatedDropdown.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671580);
        TranslatedDropdown.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671581);
        TranslatedDropdown.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671582);
        TranslatedDropdown.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671583);
        TranslatedDropdown.NativeMethodInfoPtr_TranslateOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671584);
        TranslatedDropdown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedDropdown>.NativeClassPtr, 100671585);
    }

    /// <summary>
    /// Handle to the native dropdown field, used only to look up its offset in each accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dropdown;

    private static readonly IntPtr NativeFieldInfoPtr_translationIDs;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Dropdown_Public_get_TMP_Dropdown_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TranslationIDs_Public_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TranslationIDs_Public_set_Void_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TranslateOptions_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
