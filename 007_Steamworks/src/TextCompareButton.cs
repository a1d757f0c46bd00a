/*
 * Wraps the native TextCompareButton, a CompareButton subtype with a single _tmpro text field. The
 * static constructor caches the class, field and method handles that every member reads.
 * SetReferences and AddToCompare dispatch virtually into native code and rethrow native
 * exceptions, while _tmpro reads or writes the field directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TextCompareButton : CompareButton
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__tmpro;

    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_SelectionType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=244876, XrefRangeEnd=244882, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void SetReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        void** ptr = null;
        // The lookup against the object's runtime class makes the native override run. No
        // arguments are passed, so the argument pointer stays null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        // Any exception thrown on the native side is returned through value and raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=244882, XrefRangeEnd=244886, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void AddToCompare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        void** ptr = null;
        // This follows the same dispatch steps as SetReferences, only with the AddToCompare method
        // handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    public unsafe TextCompareButton()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr))
    {
        // The native object was allocated and bound by the : this(...) call, so the native
        // parameterless constructor now runs on it.
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TextCompareButton()
    {
        // NativeClassPtr has to be set before the lookups below and before any constructor
        // allocates, because all of them read it.
        Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextCompareButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr);
        NativeFieldInfoPtr__tmpro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr, "_tmpro");
        NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr, 100674522);
        NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr, 100674523);
        NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_SelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr, 100674524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr, 100674525);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running a native constructor, for
    /// example after allocation or for a pointer returned by native code.
    /// </summary>
    public TextCompareButton(System.IntPtr wrapper) : base(wrapper)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<TextCompareButton>.NativeClassPtr));
        }
    }

    public unsafe TMPro.TextMeshProUGUI _tmpro
    {
        get
        {
            // The field is read at the native object's address plus the field's byte offset, and a
            // stored zero pointer becomes null.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpro);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, so the collector records that this
            // object now references the new text component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpro), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
