/*
 * Wraps the native TMProCompareButton, a CompareButton subtype, so managed code can call its
 * virtual SetReferences and AddToCompare and read or write its _tmpro text component and _colors
 * array. The static constructor resolves the class, two field handles and the method handles, and
 * every member depends on those cached values; C# runs it before any instance or static member is
 * used. Method calls go through il2cpp_runtime_invoke with a virtual lookup and rethrow native
 * exceptions. The field properties read and write the object's memory directly at the offset the
 * runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TMProCompareButton : CompareButton
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__tmpro;

    private static readonly IntPtr NativeFieldInfoPtr__colors;

    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_SelectionType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244860, XrefRangeEnd = 244866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetReferences()
    {
        // The result is discarded; the call only makes the method fail early when the wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        void** ptr = null;
        // The virtual lookup picks the implementation for this object's runtime class, so a native
        // override is the one that runs. No arguments are passed, hence the null argument pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        // Any exception the native method threw comes back in value, and it is raised here so
        // callers see an ordinary managed throw.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244866, XrefRangeEnd = 244870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddToCompare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        void** ptr = null;
        // This uses the same dispatch as SetReferences: it resolves against the runtime class,
        // passes no arguments and rethrows any native exception afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244870, XrefRangeEnd = 244876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TMProCompareButton()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr))
    {
        // The : this(...) call has already allocated the native object and bound this wrapper to
        // it, so the native parameterless constructor now runs on that pointer.
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TMProCompareButton()
    {
        Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TMProCompareButton");
        // This must precede the lookups below because they all take NativeClassPtr, and it runs
        // the native static initializer first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr);
        // Fields are looked up by name rather than by token. The property accessors turn these
        // handles into byte offsets on every access.
        NativeFieldInfoPtr__tmpro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr, "_tmpro");
        NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr, "_colors");
        NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr, 100674518);
        NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr, 100674519);
        NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_SelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr, 100674520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr, 100674521);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor uses it after allocating, and it also serves pointers that come
    /// back from native code.
    /// </summary>
    public TMProCompareButton(System.IntPtr wrapper) : base(wrapper)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<TMProCompareButton>.NativeClassPtr));
        }
    }

    public unsafe TMPro.TextMeshProUGUI _tmpro
    {
        get
        {
            // The field's address is the native object's start plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored
            // there is then read.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpro);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpro), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<UnityEngine.Color32> _colors
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors);
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means no array is assigned. Otherwise the native Color32 array is
            // exposed through an indexable struct-array wrapper.
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Color32>(arrayPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like _tmpro, this array reference is written through the write barrier so the
            // collector sees the object that now holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
